// Stands in for Android.Runtime.JavaDictionary (Mono.Android): the conversions between a
// java.util.Map handle and a managed dictionary.
using System;
using System.Collections;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaDictionary : Java.Lang.Object
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var found = JavaHost.Get(handle) as IDictionary;
            JNIEnv.Free(handle, transfer);
            return found == null ? null : new Hashtable(found);
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary) => dictionary == null ? IntPtr.Zero : JavaHost.NewHandle(new Hashtable(dictionary));
    }
}
