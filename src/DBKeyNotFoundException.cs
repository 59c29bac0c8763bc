/*
 * Exception for a database key that could not be found, with messages built from the key.
 */
using System;

namespace Consumer.Common.Db
{
    public class DBKeyNotFoundException : Exception
    {
        public DBKeyNotFoundException(string message) : base(message) { }

        public DBKeyNotFoundException(int id) : base(id.ToString()) { }

        public static void Throw<T>(string source, T id)
        {
            // For source "Users" and id 7, the message becomes "Users:7 not found!".
            throw new DBKeyNotFoundException(string.Format("{0}:{1} not found!", source, id));
        }
    }
}
