/*
 * Prints whether each command-line argument names a column of an in-memory Id/Name reader, then
 * prints a caught key-not-found message.
 */
#:project ../src/Consumer.Common.Db.csproj
using System;
using System.Data;
using Consumer.Common.Db;
using Consumer.Common.Db.Existensions;

var reader = new DataTable { Columns = { "Id", "Name" } }.CreateDataReader();
foreach (var name in args)
{
    Console.WriteLine($"{name}: {reader.HasColumn(name)}");
}

try
{
    DBKeyNotFoundException.Throw("Orders", 7);
}
catch (DBKeyNotFoundException e)
{
    Console.WriteLine(e.Message);
}
