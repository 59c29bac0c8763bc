/*
 * Contract for getting a connection source, either without arguments or from given options,
 * wrapped in a response.
 */
using Consumer.CommonObjects.Responses;

namespace Consumer.Common.Db
{
    public interface IDbConnectionBuilder
    {
        SingleResponse<DbConnectionSource> GetConnection();

        SingleResponse<DbConnectionSource> GetConnection(IDbConnectionOptions options);
    }
}
