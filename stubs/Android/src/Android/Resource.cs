// Stands in for Android.Resource (Mono.Android): the framework's resource ids.
using Android.Runtime;

namespace Android
{
    [Register("android/R", DoNotGenerateAcw = true)]
    public sealed class Resource : Java.Lang.Object
    {
        Resource()
        {
        }

        [Register("android/R$attr", DoNotGenerateAcw = true)]
        public sealed class Attribute : Java.Lang.Object
        {
            public const int StateEnabled = 16842910;

            Attribute()
            {
            }
        }
    }
}
