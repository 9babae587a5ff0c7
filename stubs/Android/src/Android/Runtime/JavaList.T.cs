// Stands in for Android.Runtime.JavaList<T> (Mono.Android): the typed conversions between a
// java.util.List handle and a managed list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var found = JavaHost.Get(handle) as IList;
            JNIEnv.Free(handle, transfer);
            return found?.Cast<T>().ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> items) => items == null ? IntPtr.Zero : JavaHost.NewHandle(new ArrayList(items.ToList()));
    }
}
