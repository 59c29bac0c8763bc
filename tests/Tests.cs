/*
 * Checks key-not-found exception messages and case-sensitive column lookup on an in-memory Id/Name
 * reader.
 */
using System.Data;
using Consumer.Common.Db.Existensions;
using Xunit;

namespace Consumer.Common.Db.Tests
{
    public class Tests
    {
        [Fact]
        public void KeyNotFoundMessages()
        {
            var e = Assert.Throws<DBKeyNotFoundException>(() => DBKeyNotFoundException.Throw("Orders", 7));
            Assert.Equal("Orders:7 not found!", e.Message);
            // The one-argument constructor is expected to use the key's text alone as the message.
            Assert.Equal("42", new DBKeyNotFoundException(42).Message);
        }

        [Fact]
        public void HasColumnIsCaseSensitive()
        {
            var reader = new DataTable { Columns = { "Id", "Name" } }.CreateDataReader();
            Assert.True(reader.HasColumn("Name"));
            // "ID" differs from the "Id" column only in case.
            Assert.False(reader.HasColumn("ID"));
        }
    }
}
