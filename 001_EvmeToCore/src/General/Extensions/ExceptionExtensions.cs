using System;

namespace EvmeTo.Core.General.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// Whether the exception, or one it wraps (inner or aggregated), is a TException.
        /// </summary>
        public static bool Is<TException>(this Exception exception) where TException : Exception
        {
            if (exception is AggregateException aggregate)
            {
                foreach (var inner in aggregate.InnerExceptions)
                {
                    if (inner.Is<TException>())
                        return true;
                }
            }

            return exception is TException || (exception?.InnerException?.Is<TException>() ?? false);
        }
    }
}
