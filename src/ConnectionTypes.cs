/*
 * Declares the ConnectionTypes enum, which defines no named values.
 */
namespace Consumer.Common.Db
{
    public enum ConnectionTypes
    {
    }
}
