namespace Consumer.CommonObjects.Responses
{
    /// <summary>
    /// Carries a result, or the error that kept it from being made (null on success).
    /// </summary>
    public class SingleResponse<T>
    {
        public T Result { get; set; }
        public string Error { get; set; }
    }
}
