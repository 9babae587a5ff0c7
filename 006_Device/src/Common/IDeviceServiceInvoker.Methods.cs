/*
 * Exposes a Java object that implements IDeviceService to C# and lets Java call managed
 * implementations of the same interface, all through JNI. Each public method runs the
 * managed-to-Java direction. It resolves the Java method ID on first use, caches it in a static
 * id_ field, packs its arguments into a stack-allocated JValue array and calls the method on this
 * wrapper's Handle. It then converts any string or array result into a managed value. Each static
 * n_ method runs the Java-to-managed direction: it wraps the raw receiver as IDeviceService,
 * converts arguments, calls the managed member and converts the result back. The matching
 * Get...Handler method builds that callback's delegate once and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;
using Android.Content;
using Android.Content.PM;

namespace Device.Common
{
    internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService
    {

        /// <summary>
        /// Passes its three ints unchanged to the Java adjustStreamVolume method. It does no range
        /// checking, so any int values reach Java as-is, and nothing comes back.
        /// </summary>
        public void AdjustStreamVolume(int p0, int p1, int p2)
        {
            // The ID is looked up only while the cached field is still IntPtr.Zero. JNI method IDs
            // stay valid for the class, so if two threads both resolve it at once, they just store
            // the same value. The descriptor "(III)V" means three int parameters and a void
            // return, and it must match the Java declaration exactly for GetMethodID to find the
            // method.
            if (id_adjustStreamVolume_III == IntPtr.Zero)
                id_adjustStreamVolume_III = JNIEnv.GetMethodID(class_ref, "adjustStreamVolume", "(III)V");
            // The unsafe block is needed for stackalloc and the JValue pointer that the JNI call
            // takes.
            unsafe
            {
                // The argument buffer lives on the stack only for this call. Slot order must
                // follow the descriptor's parameter order, so slot 0 holds p0, slot 1 holds p1 and
                // slot 2 holds p2.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // Casting to Java.Lang.Object gives the JNI reference of the wrapped Java
                // instance. CallVoidMethod dispatches virtually, so an override in the Java
                // object's class is the one that runs.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_adjustStreamVolume_III, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate only on the first request and stores it in
        /// cb_areAllRotationsAllowed, so every later request returns that same instance. Because it
        /// is held in a static field, the delegate stays reachable for as long as the type is
        /// loaded.
        /// </summary>
        static Delegate GetAreAllRotationsAllowedHandler()
        {
            // The cast fixes the delegate's shape to the JNI callback signature: environment
            // pointer, receiver reference and a boolean result.
            if (cb_areAllRotationsAllowed == null)
                cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AreAllRotationsAllowed);
            return cb_areAllRotationsAllowed;
        }

        /// <summary>
        /// Java-to-managed entry point. jnienv and native__this are raw JNI pointers supplied by
        /// the caller. DoNotTransfer wraps the receiver without taking ownership of its reference,
        /// because that reference belongs to the calling JNI frame.
        /// </summary>
        static bool n_AreAllRotationsAllowed(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java directly as a JNI boolean, so no conversion
            // step is needed.
            return __this.AreAllRotationsAllowed();
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "()Z" means the call takes no arguments and returns a boolean, so no
        /// JValue buffer is built for it.
        /// </summary>
        public bool AreAllRotationsAllowed()
        {
            if (id_areAllRotationsAllowed == IntPtr.Zero)
                id_areAllRotationsAllowed = JNIEnv.GetMethodID(class_ref, "areAllRotationsAllowed", "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_areAllRotationsAllowed);
        }

#pragma warning disable 0169
        /// <summary>
        /// The Action delegate has no result because the Java method returns void. Its last three
        /// parameters carry the string reference, the observer reference and the int, in that
        /// order.
        /// </summary>
        static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler()
        {
            if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
                cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I);
            return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
        }

        /// <summary>
        /// Both reference arguments arrive as IntPtr and must be converted before the managed
        /// DeletePackage can be called.
        /// </summary>
        static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a managed string. DoNotTransfer leaves the
            // incoming local reference for the JNI frame to release.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the observer reference as IPackageDeleteObserver without taking ownership. It
            // is then passed on, together with p0 and the unchanged int p2.
            global::Android.Content.PM.IPackageDeleteObserver p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DeletePackage(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java deletePackage. The descriptor lists a String, an IPackageDeleteObserver
        /// and an int, and the call returns void.
        /// </summary>
        public unsafe void DeletePackage(string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2)
        {
            if (id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == IntPtr.Zero)
                id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNIEnv.GetMethodID(class_ref, "deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V");
            // NewString creates a Java string whose local reference this method owns. It must stay
            // alive until CallVoidMethod returns, because Java reads it during the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            // A null observer becomes IntPtr.Zero, which Java receives as null. Otherwise the
            // wrapper's existing Handle is passed, so no new reference is created here.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I, __args);
            // Releasing the string reference right after the call stops local references from
            // piling up across repeated calls.
            JNIEnv.DeleteLocalRef(native_p0);
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses a Func returning IntPtr because the callback hands a Java array reference back to
        /// its caller.
        /// </summary>
        static Delegate GetGet24GHzChannelListHandler()
        {
            if (cb_get24GHzChannelList == null)
                cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get24GHzChannelList);
            return cb_get24GHzChannelList;
        }

        /// <summary>
        /// Builds the Java int[] result that the Java caller receives from the managed
        /// implementation.
        /// </summary>
        static IntPtr n_Get24GHzChannelList(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed int[] into a new Java int[]. Its local reference becomes
            // the native method's return value, so it is not deleted here.
            return JNIEnv.NewArray(__this.Get24GHzChannelList());
        }

#pragma warning restore 0169

        /// <summary>
        /// The descriptor "()[I" means no parameters and an int[] result.
        /// </summary>
        public int[] Get24GHzChannelList()
        {
            if (id_get24GHzChannelList == IntPtr.Zero)
                id_get24GHzChannelList = JNIEnv.GetMethodID(class_ref, "get24GHzChannelList", "()[I");
            // TransferLocalRef lets GetArray take ownership of the returned local reference and
            // release it after copying. typeof(int) selects the element type for the copy into a
            // managed array, and the result is cast back to int[].
            return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_get24GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate setup as the Get24GHzChannelList handler; only the target
        /// callback differs.
        /// </summary>
        static Delegate GetGet5GHzChannelListHandler()
        {
            if (cb_get5GHzChannelList == null)
                cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get5GHzChannelList);
            return cb_get5GHzChannelList;
        }

        /// <summary>
        /// Like n_Get24GHzChannelList, it copies the managed int[] into a new Java int[] and
        /// returns that array's reference.
        /// </summary>
        static IntPtr n_Get5GHzChannelList(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.Get5GHzChannelList());
        }

#pragma warning restore 0169

        /// <summary>
        /// Same flow as Get24GHzChannelList, but it calls the Java get5GHzChannelList method.
        /// </summary>
        public int[] Get5GHzChannelList()
        {
            if (id_get5GHzChannelList == IntPtr.Zero)
                id_get5GHzChannelList = JNIEnv.GetMethodID(class_ref, "get5GHzChannelList", "()[I");
            // The returned array reference is owned and released by GetArray through
            // TransferLocalRef, which leaves the caller a managed copy.
            return (int[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_get5GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes one extra IntPtr for the string argument and returns an IntPtr for
        /// the string result.
        /// </summary>
        static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler()
        {
            if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
                cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCameraFirmwareVersion_Ljava_lang_String_);
            return cb_getCameraFirmwareVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts in both directions: the Java argument string becomes a managed string, and the
        /// managed result becomes a new Java string.
        /// </summary>
        static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The new Java string's local reference is the callback's return value, so Java takes
            // it over when the native method returns.
            return JNIEnv.NewString(__this.GetCameraFirmwareVersion(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "(Ljava/lang/String;)Ljava/lang/String;" means one String parameter and a
        /// String result.
        /// </summary>
        public unsafe string GetCameraFirmwareVersion(string p0)
        {
            if (id_getCameraFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_getCameraFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;");
            // Creates the argument string reference that this method owns until the release after
            // the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // GetString copies the returned Java string and releases its reference through
            // TransferLocalRef. The argument reference is released only afterwards, once the call
            // has fully finished.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getCameraFirmwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate shape: receiver in and an array reference out, used for the byte[] result.
        /// </summary>
        static Delegate GetGetCustomerMfgDataHandler()
        {
            if (cb_getCustomerMfgData == null)
                cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomerMfgData);
            return cb_getCustomerMfgData;
        }

        /// <summary>
        /// NewArray copies the managed byte[] into a new Java byte[] and returns its reference to
        /// Java.
        /// </summary>
        static IntPtr n_GetCustomerMfgData(IntPtr jnienv, IntPtr native__this)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetCustomerMfgData());
        }

#pragma warning restore 0169

        /// <summary>
        /// The descriptor "()[B" means no parameters and a byte[] result.
        /// </summary>
        public byte[] GetCustomerMfgData()
        {
            if (id_getCustomerMfgData == IntPtr.Zero)
                id_getCustomerMfgData = JNIEnv.GetMethodID(class_ref, "getCustomerMfgData", "()[B");
            // typeof(byte) makes GetArray build a managed byte[]. TransferLocalRef has it release
            // the Java array reference after copying.
            return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

#pragma warning disable 0169
        /// <summary>
        /// Both the argument and the result are ints, so the delegate passes them by value with no
        /// conversion.
        /// </summary>
        static Delegate GetGetEnabledOtherSounds_IHandler()
        {
            if (cb_getEnabledOtherSounds_I == null)
                cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetEnabledOtherSounds_I);
            return cb_getEnabledOtherSounds_I;
        }

        /// <summary>
        /// p0 goes to the managed GetEnabledOtherSounds unchanged, and its int result goes straight
        /// back to Java.
        /// </summary>
        static int n_GetEnabledOtherSounds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetEnabledOtherSounds(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "(I)I" means one int parameter and an int result.
        /// </summary>
        public unsafe int GetEnabledOtherSounds(int p0)
        {
            if (id_getEnabledOtherSounds_I == IntPtr.Zero)
                id_getEnabledOtherSounds_I = JNIEnv.GetMethodID(class_ref, "getEnabledOtherSounds", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // CallIntMethod returns the Java int directly. No reference is created, so there is
            // nothing to release.
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getEnabledOtherSounds_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same int-in, int-out delegate shape as the GetEnabledOtherSounds handler.
        /// </summary>
        static Delegate GetGetLastAudibleStreamVolume_IHandler()
        {
            if (cb_getLastAudibleStreamVolume_I == null)
                cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetLastAudibleStreamVolume_I);
            return cb_getLastAudibleStreamVolume_I;
        }

        /// <summary>
        /// Passes p0 and the int result through unchanged between Java and the managed
        /// implementation.
        /// </summary>
        static int n_GetLastAudibleStreamVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetLastAudibleStreamVolume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getLastAudibleStreamVolume with one int. Because there are no object
        /// arguments, there is no local reference to release.
        /// </summary>
        public unsafe int GetLastAudibleStreamVolume(int p0)
        {
            if (id_getLastAudibleStreamVolume_I == IntPtr.Zero)
                id_getLastAudibleStreamVolume_I = JNIEnv.GetMethodID(class_ref, "getLastAudibleStreamVolume", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getLastAudibleStreamVolume_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// The int argument passes by value, and only the string result comes back as an IntPtr
        /// reference.
        /// </summary>
        static Delegate GetGetModuleName_IHandler()
        {
            if (cb_getModuleName_I == null)
                cb_getModuleName_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetModuleName_I);
            return cb_getModuleName_I;
        }

        /// <summary>
        /// The managed string result becomes a new Java string, whose reference is returned to the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetModuleName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetModuleName(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike GetCameraFirmwareVersion, the only argument is an int, so only the returned
        /// string reference needs handling.
        /// </summary>
        public unsafe string GetModuleName(int p0)
        {
            if (id_getModuleName_I == IntPtr.Zero)
                id_getModuleName_I = JNIEnv.GetMethodID(class_ref, "getModuleName", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef has GetString release the returned reference after copying it into
            // a managed string.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same int-in, string-out delegate shape as the GetModuleName handler.
        /// </summary>
        static Delegate GetGetRfidSamInfo_IHandler()
        {
            if (cb_getRfidSamInfo_I == null)
                cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetRfidSamInfo_I);
            return cb_getRfidSamInfo_I;
        }

        /// <summary>
        /// Converts the managed GetRfidSamInfo result into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetRfidSamInfo_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetRfidSamInfo(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(I)Ljava/lang/String;" means one int parameter and a String result.
        /// </summary>
        public unsafe string GetRfidSamInfo(int p0)
        {
            if (id_getRfidSamInfo_I == IntPtr.Zero)
                id_getRfidSamInfo_I = JNIEnv.GetMethodID(class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The result reference is copied into a managed string and released by GetString.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument and int result, so no conversion is done on either side.
        /// </summary>
        static Delegate GetGetScannerClass_IHandler()
        {
            if (cb_getScannerClass_I == null)
                cb_getScannerClass_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetScannerClass_I);
            return cb_getScannerClass_I;
        }

        /// <summary>
        /// p0 goes to the managed GetScannerClass unchanged, and its int result goes straight back
        /// to Java.
        /// </summary>
        static int n_GetScannerClass_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScannerClass(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(I)I" means one int parameter and an int result, so it is called with
        /// CallIntMethod.
        /// </summary>
        public unsafe int GetScannerClass(int p0)
        {
            if (id_getScannerClass_I == IntPtr.Zero)
                id_getScannerClass_I = JNIEnv.GetMethodID(class_ref, "getScannerClass", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getScannerClass_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument in, Java string reference out.
        /// </summary>
        static Delegate GetGetScannerClassName_IHandler()
        {
            if (cb_getScannerClassName_I == null)
                cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetScannerClassName_I);
            return cb_getScannerClassName_I;
        }

        /// <summary>
        /// The managed string result becomes a new Java string, whose reference Java takes over on
        /// return.
        /// </summary>
        static IntPtr n_GetScannerClassName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetScannerClassName(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getScannerClassName with one int and copies the returned String into a
        /// managed string.
        /// </summary>
        public unsafe string GetScannerClassName(int p0)
        {
            if (id_getScannerClassName_I == IntPtr.Zero)
                id_getScannerClassName_I = JNIEnv.GetMethodID(class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same int-in, string-out delegate shape as the GetScannerClassName handler.
        /// </summary>
        static Delegate GetGetScannerName_IHandler()
        {
            if (cb_getScannerName_I == null)
                cb_getScannerName_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetScannerName_I);
            return cb_getScannerName_I;
        }

        /// <summary>
        /// Converts the managed GetScannerName result into a new Java string.
        /// </summary>
        static IntPtr n_GetScannerName_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetScannerName(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The int argument passes by value, and the returned String reference is released by
        /// GetString after copying.
        /// </summary>
        public unsafe string GetScannerName(int p0)
        {
            if (id_getScannerName_I == IntPtr.Zero)
                id_getScannerName_I = JNIEnv.GetMethodID(class_ref, "getScannerName", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument and int result pass by value through this callback.
        /// </summary>
        static Delegate GetGetStreamMaxVolume_IHandler()
        {
            if (cb_getStreamMaxVolume_I == null)
                cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetStreamMaxVolume_I);
            return cb_getStreamMaxVolume_I;
        }

        /// <summary>
        /// p0 and the managed result pass through unchanged.
        /// </summary>
        static int n_GetStreamMaxVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStreamMaxVolume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(I)I" means one int parameter and an int result.
        /// </summary>
        public unsafe int GetStreamMaxVolume(int p0)
        {
            if (id_getStreamMaxVolume_I == IntPtr.Zero)
                id_getStreamMaxVolume_I = JNIEnv.GetMethodID(class_ref, "getStreamMaxVolume", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getStreamMaxVolume_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument and int result pass by value through this callback.
        /// </summary>
        static Delegate GetGetStreamVolume_IHandler()
        {
            if (cb_getStreamVolume_I == null)
                cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetStreamVolume_I);
            return cb_getStreamVolume_I;
        }

        /// <summary>
        /// p0 and the managed GetStreamVolume result pass through unchanged.
        /// </summary>
        static int n_GetStreamVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStreamVolume(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getStreamVolume. With no object arguments, there are no local references to
        /// release.
        /// </summary>
        public unsafe int GetStreamVolume(int p0)
        {
            if (id_getStreamVolume_I == IntPtr.Zero)
                id_getStreamVolume_I = JNIEnv.GetMethodID(class_ref, "getStreamVolume", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getStreamVolume_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// A string reference comes in and a boolean goes out.
        /// </summary>
        static Delegate GetHasUserRestriction_Ljava_lang_String_Handler()
        {
            if (cb_hasUserRestriction_Ljava_lang_String_ == null)
                cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_HasUserRestriction_Ljava_lang_String_);
            return cb_hasUserRestriction_Ljava_lang_String_;
        }

        /// <summary>
        /// Only the argument needs converting. The boolean result returns to Java as-is.
        /// </summary>
        static bool n_HasUserRestriction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.HasUserRestriction(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(Ljava/lang/String;)Z" means one String parameter and a boolean result.
        /// </summary>
        public unsafe bool HasUserRestriction(string p0)
        {
            if (id_hasUserRestriction_Ljava_lang_String_ == IntPtr.Zero)
                id_hasUserRestriction_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hasUserRestriction", "(Ljava/lang/String;)Z");
            // The argument string reference is owned here and must outlive the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasUserRestriction_Ljava_lang_String_, __args);
            // The reference is released after CallBooleanMethod has finished, and before the
            // result is returned.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// A string reference comes in and a boolean goes out, the same shape as the
        /// HasUserRestriction handler.
        /// </summary>
        static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler()
        {
            if (cb_isApplicationHidden_Ljava_lang_String_ == null)
                cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsApplicationHidden_Ljava_lang_String_);
            return cb_isApplicationHidden_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string is copied into a managed string. The reference itself stays owned by
        /// the JNI frame.
        /// </summary>
        static bool n_IsApplicationHidden_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsApplicationHidden(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isApplicationHidden with one String and returns its boolean result.
        /// </summary>
        public unsafe bool IsApplicationHidden(string p0)
        {
            if (id_isApplicationHidden_Ljava_lang_String_ == IntPtr.Zero)
                id_isApplicationHidden_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isApplicationHidden", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isApplicationHidden_Ljava_lang_String_, __args);
            // Releases the argument string reference once the call has finished.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument and boolean result both pass by value.
        /// </summary>
        static Delegate GetIsStreamAffectedByRingerMode_IHandler()
        {
            if (cb_isStreamAffectedByRingerMode_I == null)
                cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsStreamAffectedByRingerMode_I);
            return cb_isStreamAffectedByRingerMode_I;
        }

        /// <summary>
        /// p0 goes to the managed IsStreamAffectedByRingerMode unchanged, and its result goes
        /// straight back to Java.
        /// </summary>
        static bool n_IsStreamAffectedByRingerMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStreamAffectedByRingerMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(I)Z" means one int parameter and a boolean result.
        /// </summary>
        public unsafe bool IsStreamAffectedByRingerMode(int p0)
        {
            if (id_isStreamAffectedByRingerMode_I == IntPtr.Zero)
                id_isStreamAffectedByRingerMode_I = JNIEnv.GetMethodID(class_ref, "isStreamAffectedByRingerMode", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isStreamAffectedByRingerMode_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Int argument and boolean result both pass by value.
        /// </summary>
        static Delegate GetIsStreamMute_IHandler()
        {
            if (cb_isStreamMute_I == null)
                cb_isStreamMute_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsStreamMute_I);
            return cb_isStreamMute_I;
        }

        /// <summary>
        /// p0 goes to the managed IsStreamMute unchanged, and its result goes straight back to
        /// Java.
        /// </summary>
        static bool n_IsStreamMute_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStreamMute(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isStreamMute. With no object arguments, there are no references to release.
        /// </summary>
        public unsafe bool IsStreamMute(int p0)
        {
            if (id_isStreamMute_I == IntPtr.Zero)
                id_isStreamMute_I = JNIEnv.GetMethodID(class_ref, "isStreamMute", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isStreamMute_I, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// A string reference comes in and a boolean goes out.
        /// </summary>
        static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler()
        {
            if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
                cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsUninstallBlocked_Ljava_lang_String_);
            return cb_isUninstallBlocked_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts only the string argument before calling the managed IsUninstallBlocked.
        /// </summary>
        static bool n_IsUninstallBlocked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsUninstallBlocked(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(Ljava/lang/String;)Z" means one String parameter and a boolean result.
        /// </summary>
        public unsafe bool IsUninstallBlocked(string p0)
        {
            if (id_isUninstallBlocked_Ljava_lang_String_ == IntPtr.Zero)
                id_isUninstallBlocked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isUninstallBlocked", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isUninstallBlocked_Ljava_lang_String_, __args);
            // Releases the argument reference after the Java call returns.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// A single boolean argument and a void result, so the delegate is an Action.
        /// </summary>
        static Delegate GetLockNow_ZHandler()
        {
            if (cb_lockNow_Z == null)
                cb_lockNow_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_LockNow_Z);
            return cb_lockNow_Z;
        }

        /// <summary>
        /// The boolean arrives by value and is passed unchanged to the managed LockNow.
        /// </summary>
        static void n_LockNow_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LockNow(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(Z)V" means one boolean parameter and a void return.
        /// </summary>
        public unsafe void LockNow(bool p0)
        {
            if (id_lockNow_Z == IntPtr.Zero)
                id_lockNow_Z = JNIEnv.GetMethodID(class_ref, "lockNow", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // JValue(bool) stores the value as a JNI boolean, which matches the Z in the
            // descriptor.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_lockNow_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean, string reference and boolean in that order, with no result.
        /// </summary>
        static Delegate GetReboot_ZLjava_lang_String_ZHandler()
        {
            if (cb_reboot_ZLjava_lang_String_Z == null)
                cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, bool>)n_Reboot_ZLjava_lang_String_Z);
            return cb_reboot_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// Only the middle argument needs converting; the two booleans pass by value.
        /// </summary>
        static void n_Reboot_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
        {
            global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Reboot(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "(ZLjava/lang/String;Z)V": a boolean, a String, a boolean and a void return.
        /// </summary>
        public unsafe void Reboot(bool p0, string p1, bool p2)
        {
            if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
                id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "reboot", "(ZLjava/lang/String;Z)V");
            // Only p1 needs a Java reference. It is owned here until the release after the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Slot 1 holds the string reference between the two booleans, matching the
            // descriptor's parameter order.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reboot_ZLjava_lang_String_Z, __args);
            // Releases the string reference once the void call has returned.
            JNIEnv.DeleteLocalRef(native_p1);
        }

    }
}
