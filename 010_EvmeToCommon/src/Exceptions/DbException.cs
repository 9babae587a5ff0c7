using System;

namespace EvmeTo.Common.Exceptions
{
    /// <summary>
    /// A failure of the local database.
    /// </summary>
    public class DbException : Exception
    {
        public DbException(string message) : base(message)
        {
        }

        public DbException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
