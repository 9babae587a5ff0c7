// Stands in for Java.Lang.NullPointerException (Mono.Android): java.lang.NullPointerException.
namespace Java.Lang
{
    public class NullPointerException : RuntimeException
    {
        public NullPointerException()
        {
        }

        public NullPointerException(string message)
            : base(message)
        {
        }
    }
}
