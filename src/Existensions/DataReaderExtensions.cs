/*
 * Lets a data reader report whether its result has a column with a given name.
 */
using System.Data.Common;

namespace Consumer.Common.Db.Existensions
{
    public static class DataReaderExtensions
    {
        public static bool HasColumn(this DbDataReader reader, string columnName)
        {
            foreach (System.Data.DataRow row in reader.GetSchemaTable().Rows)
            {
                // The == comparison is exact and case-sensitive, so "Id" does not match "ID".
                if (row["ColumnName"].ToString() == columnName)
                    return true;
            }

            return false;
        }
    }
}
