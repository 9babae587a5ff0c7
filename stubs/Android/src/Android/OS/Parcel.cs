// Stands in for Android.OS.Parcel (Mono.Android): android/os/Parcel, passed by reference in the bindings' signatures.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public class Parcel : Java.Lang.Object
    {
        protected Parcel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
