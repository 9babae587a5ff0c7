// Stands in for Java.Lang.Throwable (Mono.Android): java.lang.Throwable, a .NET exception here.
namespace Java.Lang
{
    public class Throwable : System.Exception
    {
        public Throwable()
        {
        }

        public Throwable(string message)
            : base(message)
        {
        }
    }
}
