// Stands in for Java.Lang.SecurityException (Mono.Android): java.lang.SecurityException.
namespace Java.Lang
{
    public class SecurityException : RuntimeException
    {
        public SecurityException()
        {
        }

        public SecurityException(string message)
            : base(message)
        {
        }
    }
}
