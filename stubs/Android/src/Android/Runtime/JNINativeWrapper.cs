// Stands in for Android.Runtime.JNINativeWrapper (Mono.Android): with no Java VM to call back
// through, the delegate is used as it is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
