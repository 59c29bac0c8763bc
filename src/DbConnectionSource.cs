/*
 * Holds a connection string together with its connection options.
 */
namespace Consumer.Common.Db
{
    public class DbConnectionSource
    {
        public string ConnectionString { get; set; }
        public IDbConnectionOptions ConnectionOptions { get; set; }
    }
}
