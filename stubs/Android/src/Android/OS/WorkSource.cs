// Stands in for Android.OS.WorkSource (Mono.Android): android/os/WorkSource, passed by reference in the bindings' signatures.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/WorkSource", DoNotGenerateAcw = true)]
    public class WorkSource : Java.Lang.Object
    {
        protected WorkSource(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
