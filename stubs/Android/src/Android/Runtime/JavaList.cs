// Stands in for Android.Runtime.JavaList (Mono.Android): the conversions between a java.util.List
// handle and a managed list.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaList : Java.Lang.Object
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var found = JavaHost.Get(handle) as IList;
            JNIEnv.Free(handle, transfer);
            return found == null ? null : new ArrayList(found);
        }

        public static IntPtr ToLocalJniHandle(IList items) => items == null ? IntPtr.Zero : JavaHost.NewHandle(new ArrayList(items));
    }
}
