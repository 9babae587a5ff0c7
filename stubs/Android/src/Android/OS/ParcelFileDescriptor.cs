// Stands in for Android.OS.ParcelFileDescriptor (Mono.Android): android/os/ParcelFileDescriptor, passed by reference in the bindings' signatures.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
    public class ParcelFileDescriptor : Java.Lang.Object
    {
        protected ParcelFileDescriptor(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
