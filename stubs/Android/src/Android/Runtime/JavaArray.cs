// Stands in for Android.Runtime.JavaArray<T> (Mono.Android): the conversions between a Java array
// handle and a managed list.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaArray<T> : Java.Lang.Object
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var found = (T[])JavaHost.ToArray(JavaHost.Get(handle), typeof(T));
            JNIEnv.Free(handle, transfer);
            return found;
        }

        public static IntPtr ToLocalJniHandle(IList<T> value) => JavaHost.ToHandle(value?.ToArray());
    }
}
