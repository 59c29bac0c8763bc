/*
 * Connection options that carry the connection type as a settable property.
 */
namespace Consumer.Common.Db
{
    public interface IDbConnectionOptions
    {
        ConnectionTypes ConnectionType { get; set; }
    }
}
