/*
 * Bridges a group of IDeviceService setter operations between managed code and a Java object over
 * JNI, in both directions. Each operation has up to three parts. A public method forwards a
 * managed call to the Java method of the same lowercase name on this object's Handle. A static n_
 * callback is what Java invokes when it calls into a managed implementation, and it forwards that
 * call to the managed IDeviceService. A static Get…Handler method wraps that callback in a
 * delegate once and caches it in a cb_ field. Method IDs are looked up against class_ref by name
 * and JNI signature on first use and cached in id_ fields. Strings and arrays become JNI local
 * references for the call, and arrays are copied back afterwards so element changes on either side
 * reach the caller.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    internal partial class IDeviceServiceInvoker : Java.Lang.Object, IDeviceService, IInterface
    {
        /// <summary>
        /// Builds the callback delegate lazily. The first call wraps n_Set24GHzChannelList_arrayI
        /// through JNINativeWrapper.CreateDelegate and stores it in cb_set24GHzChannelList_arrayI,
        /// and every later call returns that same instance. The Action type arguments mirror the
        /// callback's parameters (JNI environment, Java this, int[] handle), so the two must change
        /// together.
        /// </summary>
        static Delegate GetSet24GHzChannelList_arrayIHandler()
        {
            if (cb_set24GHzChannelList_arrayI == null)
                cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_Set24GHzChannelList_arrayI);
            return cb_set24GHzChannelList_arrayI;
        }

        /// <summary>
        /// Entry point for a call arriving from Java. native__this and native_p0 are raw JNI
        /// handles that remain owned by the Java caller, which is why both are read with
        /// DoNotTransfer.
        /// </summary>
        static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed IDeviceService behind the Java handle. The call below is made
            // on that interface, so the managed implementation does the actual work.
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java int[] into a new managed int[], so the implementation works on
            // managed memory rather than on the Java array itself.
            var p0 = (int[]) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.Set24GHzChannelList (p0);
            // Writes the managed elements back into the Java array so the Java caller sees any
            // changes the implementation made; a null array has nothing to copy.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Calls the Java setter from managed code. The JNI signature ([I)V means one int[]
        /// parameter and a void result, which is why CallVoidMethod is used.
        /// </summary>
        public unsafe void Set24GHzChannelList (int[] p0)
        {
            // The method ID is resolved only once per run; IntPtr.Zero marks it as not yet looked
            // up.
            if (id_set24GHzChannelList_arrayI == IntPtr.Zero)
                id_set24GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set24GHzChannelList", "([I)V");
            // Creates a Java int[] local reference holding a copy of p0; for example {1, 6, 11}
            // becomes a Java array of length 3 with the same three elements.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // The argument block lives on the stack and only has to remain valid until
            // CallVoidMethod returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set24GHzChannelList_arrayI, __args);
            // After the call the Java array's elements are copied back into p0. If the Java side
            // changed {1, 6, 11} to {1, 6, 13}, the caller's array then reads {1, 6, 13}. The
            // local reference is released afterwards, and both steps run only for a non-null p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same lazy creation and caching as the 2.4 GHz handler, here for
        /// n_Set5GHzChannelList_arrayI and cb_set5GHzChannelList_arrayI.
        /// </summary>
        static Delegate GetSet5GHzChannelList_arrayIHandler()
        {
            if (cb_set5GHzChannelList_arrayI == null)
                cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_Set5GHzChannelList_arrayI);
            return cb_set5GHzChannelList_arrayI;
        }

        /// <summary>
        /// Mirrors the 2.4 GHz callback. The Java int[] is copied into managed memory and passed to
        /// the managed implementation. For a non-null array, its possibly changed elements are then
        /// copied back to Java.
        /// </summary>
        static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (int[]) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.Set5GHzChannelList (p0);
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Forwards to the Java set5GHzChannelList with the same marshalling as
        /// Set24GHzChannelList: a temporary Java int[] copy, a void call, then copy-back and
        /// release when p0 is not null.
        /// </summary>
        public unsafe void Set5GHzChannelList (int[] p0)
        {
            if (id_set5GHzChannelList_arrayI == IntPtr.Zero)
                id_set5GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set5GHzChannelList", "([I)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set5GHzChannelList_arrayI, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The delegate type carries the string as an IntPtr handle and the int as a plain int,
        /// matching the JNI form of a (String, int) call with no result.
        /// </summary>
        static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler()
        {
            if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
                cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr, int>)n_SetApplicationEnabledSetting_Ljava_lang_String_I);
            return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java passes the string as a handle, so it is converted before the managed call, while
        /// the int arrives ready to use.
        /// </summary>
        static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed string from the Java string handle; the handle itself stays owned
            // by the caller.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetApplicationEnabledSetting (p0, p1);
        }

        /// <summary>
        /// Signature (Ljava/lang/String;I)V reads as a String, then an int, with a void result.
        /// </summary>
        public unsafe void SetApplicationEnabledSetting (string p0, int p1)
        {
            if (id_setApplicationEnabledSetting_Ljava_lang_String_I == IntPtr.Zero)
                id_setApplicationEnabledSetting_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setApplicationEnabledSetting", "(Ljava/lang/String;I)V");
            // NewString creates a Java string local reference. DeleteLocalRef below releases it;
            // otherwise each call would leave one more local reference in the current JNI frame.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A primitive int travels by value inside the JValue, so it needs no conversion or
            // release.
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setApplicationEnabledSetting_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Func is used instead of Action because this callback returns a value; the final type
        /// argument, bool, is that return type.
        /// </summary>
        static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler()
        {
            if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
                cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool>)n_SetApplicationHidden_Ljava_lang_String_Z);
            return cb_setApplicationHidden_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The managed implementation's boolean result is handed straight back to Java as the JNI
        /// return value.
        /// </summary>
        static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetApplicationHidden (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;Z)Z means a String, a boolean, and a boolean result, so
        /// CallBooleanMethod is used and its value is returned unchanged.
        /// </summary>
        public unsafe bool SetApplicationHidden (string p0, bool p1)
        {
            if (id_setApplicationHidden_Ljava_lang_String_Z == IntPtr.Zero)
                id_setApplicationHidden_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationHidden", "(Ljava/lang/String;Z)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setApplicationHidden_Ljava_lang_String_Z, __args);
            // The string reference is released before returning; __ret is a plain bool already
            // read from the call, so releasing the reference does not affect it.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Caches the callback for a (String, boolean) call with no result, hence Action with a
        /// trailing bool argument.
        /// </summary>
        static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler()
        {
            if (cb_setCountryCode_Ljava_lang_String_Z == null)
                cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr, bool>)n_SetCountryCode_Ljava_lang_String_Z);
            return cb_setCountryCode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts only the string; the boolean arrives as a C# bool and is passed through as is.
        /// </summary>
        static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetCountryCode (p0, p1);
        }

        /// <summary>
        /// Same shape as SetApplicationEnabledSetting, except the second argument is a boolean,
        /// giving the signature (Ljava/lang/String;Z)V.
        /// </summary>
        public unsafe void SetCountryCode (string p0, bool p1)
        {
            if (id_setCountryCode_Ljava_lang_String_Z == IntPtr.Zero)
                id_setCountryCode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCountryCode_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// The callback takes one byte[] handle and returns bool, so Func&lt;IntPtr, IntPtr,
        /// IntPtr, bool&gt; matches it.
        /// </summary>
        static Delegate GetSetCustomerMfgData_arrayBHandler()
        {
            if (cb_setCustomerMfgData_arrayB == null)
                cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetCustomerMfgData_arrayB);
            return cb_setCustomerMfgData_arrayB;
        }

        /// <summary>
        /// Works like the channel-list callbacks, but with bytes. The array is copied into managed
        /// memory and passed on. For a non-null array it is copied back to Java before the boolean
        /// result is returned.
        /// </summary>
        static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.SetCustomerMfgData (p0);
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Signature ([B)Z means one byte[] argument and a boolean result.
        /// </summary>
        public unsafe bool SetCustomerMfgData (byte[] p0)
        {
            if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
                id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
            // The Java byte[] is a copy of p0, so changes Java makes to it reach p0 only through
            // the copy-back below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is read first, then the array is copied back; the order does not change
            // __ret.
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCustomerMfgData_arrayB, __args);
            // The copy-back and local-reference release run only when p0 is not null.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Caches the callback for a single-String call that returns a boolean.
        /// </summary>
        static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler()
        {
            if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
                cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetCustomerMfgStringData_Ljava_lang_String_);
            return cb_setCustomerMfgStringData_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed string and returns the implementation's boolean
        /// result to Java unchanged.
        /// </summary>
        static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetCustomerMfgStringData (p0);
            return __ret;
        }

        /// <summary>
        /// Single-string setter with a boolean result; the temporary Java string is released before
        /// the result is returned.
        /// </summary>
        public unsafe bool SetCustomerMfgStringData (string p0)
        {
            if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
                id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Two primitive int arguments map directly to two int delegate parameters, with no handle
        /// conversion.
        /// </summary>
        static Delegate GetSetEnabledOtherSounds_IIHandler()
        {
            if (cb_setEnabledOtherSounds_II == null)
                cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int>)n_SetEnabledOtherSounds_II);
            return cb_setEnabledOtherSounds_II;
        }

        /// <summary>
        /// Both ints are forwarded unchanged and in the same order to the managed implementation.
        /// </summary>
        static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabledOtherSounds (p0, p1);
        }

        /// <summary>
        /// The signature (II)V uses only primitives, so no local references are created and nothing
        /// needs releasing after the call.
        /// </summary>
        public unsafe void SetEnabledOtherSounds (int p0, int p1)
        {
            if (id_setEnabledOtherSounds_II == IntPtr.Zero)
                id_setEnabledOtherSounds_II = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSounds", "(II)V");
            // Slots in the block must follow the order of the JNI signature: index 0 is the first
            // int, index 1 the second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabledOtherSounds_II, __args);
        }

        /// <summary>
        /// Boolean JNI arguments (Z) appear as C# bool in the delegate type, matching
        /// n_SetExpansion3p3vPower_Z.
        /// </summary>
        static Delegate GetSetExpansion3p3vPower_ZHandler()
        {
            if (cb_setExpansion3p3vPower_Z == null)
                cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetExpansion3p3vPower_Z);
            return cb_setExpansion3p3vPower_Z;
        }

        /// <summary>
        /// Only the Java this handle needs resolving; the boolean is passed straight to the
        /// implementation.
        /// </summary>
        static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansion3p3vPower (p0);
        }

        /// <summary>
        /// Signature (Z)V means one boolean argument and no result. A single-slot argument block is
        /// enough.
        /// </summary>
        public unsafe void SetExpansion3p3vPower (bool p0)
        {
            if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
                id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpansion3p3vPower_Z, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetExpansion5vPower_Z, created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetSetExpansion5vPower_ZHandler()
        {
            if (cb_setExpansion5vPower_Z == null)
                cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetExpansion5vPower_Z);
            return cb_setExpansion5vPower_Z;
        }

        /// <summary>
        /// Resolves the managed object for the Java handle and forwards the boolean unchanged.
        /// </summary>
        static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansion5vPower (p0);
        }

        /// <summary>
        /// Same single-boolean forwarding as SetExpansion3p3vPower, but to the Java
        /// setExpansion5vPower.
        /// </summary>
        public unsafe void SetExpansion5vPower (bool p0)
        {
            if (id_setExpansion5vPower_Z == IntPtr.Zero)
                id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpansion5vPower_Z, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetExpansionGpio_Z, built the same way as the other single-boolean
        /// handlers.
        /// </summary>
        static Delegate GetSetExpansionGpio_ZHandler()
        {
            if (cb_setExpansionGpio_Z == null)
                cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetExpansionGpio_Z);
            return cb_setExpansionGpio_Z;
        }

        /// <summary>
        /// Forwards the Java call's boolean to the managed SetExpansionGpio.
        /// </summary>
        static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetExpansionGpio (p0);
        }

        /// <summary>
        /// Calls the Java setExpansionGpio with the single signature (Z)V. The method ID is
        /// resolved lazily like the others.
        /// </summary>
        public unsafe void SetExpansionGpio (bool p0)
        {
            if (id_setExpansionGpio_Z == IntPtr.Zero)
                id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpansionGpio_Z, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetGpsAlwaysOff_Z.
        /// </summary>
        static Delegate GetSetGpsAlwaysOff_ZHandler()
        {
            if (cb_setGpsAlwaysOff_Z == null)
                cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetGpsAlwaysOff_Z);
            return cb_setGpsAlwaysOff_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetGpsAlwaysOff.
        /// </summary>
        static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsAlwaysOff (p0);
        }

        /// <summary>
        /// Forwards one boolean to the Java setGpsAlwaysOff. No references are created, so there is
        /// no cleanup.
        /// </summary>
        public unsafe void SetGpsAlwaysOff (bool p0)
        {
            if (id_setGpsAlwaysOff_Z == IntPtr.Zero)
                id_setGpsAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOff", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGpsAlwaysOff_Z, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetGpsAlwaysOn_Z, created once on first request.
        /// </summary>
        static Delegate GetSetGpsAlwaysOn_ZHandler()
        {
            if (cb_setGpsAlwaysOn_Z == null)
                cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetGpsAlwaysOn_Z);
            return cb_setGpsAlwaysOn_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetGpsAlwaysOn.
        /// </summary>
        static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsAlwaysOn (p0);
        }

        /// <summary>
        /// Forwards one boolean to the Java setGpsAlwaysOn using signature (Z)V.
        /// </summary>
        public unsafe void SetGpsAlwaysOn (bool p0)
        {
            if (id_setGpsAlwaysOn_Z == IntPtr.Zero)
                id_setGpsAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOn", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGpsAlwaysOn_Z, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetGpsPower_Z.
        /// </summary>
        static Delegate GetSetGpsPower_ZHandler()
        {
            if (cb_setGpsPower_Z == null)
                cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetGpsPower_Z);
            return cb_setGpsPower_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetGpsPower.
        /// </summary>
        static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGpsPower (p0);
        }

        /// <summary>
        /// Forwards one boolean to the Java setGpsPower using signature (Z)V.
        /// </summary>
        public unsafe void SetGpsPower (bool p0)
        {
            if (id_setGpsPower_Z == IntPtr.Zero)
                id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGpsPower_Z, __args);
        }

        /// <summary>
        /// Caches the callback for a single-String call with a boolean result.
        /// </summary>
        static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler()
        {
            if (cb_setMockLocationApp_Ljava_lang_String_ == null)
                cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetMockLocationApp_Ljava_lang_String_);
            return cb_setMockLocationApp_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string handle, calls the managed implementation, and returns its boolean to
        /// Java.
        /// </summary>
        static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetMockLocationApp (p0);
            return __ret;
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)Z. The temporary Java string is released before the
        /// boolean result is returned.
        /// </summary>
        public unsafe bool SetMockLocationApp (string p0)
        {
            if (id_setMockLocationApp_Ljava_lang_String_ == IntPtr.Zero)
                id_setMockLocationApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMockLocationApp", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setMockLocationApp_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Func with int as the final type argument because this Java method returns an int rather
        /// than a boolean.
        /// </summary>
        static Delegate GetSetNfcEnabled_ZHandler()
        {
            if (cb_setNfcEnabled_Z == null)
                cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_SetNfcEnabled_Z);
            return cb_setNfcEnabled_Z;
        }

        /// <summary>
        /// The managed int result is returned to Java without interpretation.
        /// </summary>
        static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetNfcEnabled (p0);
            return __ret;
        }

        public unsafe int SetNfcEnabled (bool p0)
        {
            if (id_setNfcEnabled_Z == IntPtr.Zero)
                id_setNfcEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabled", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setNfcEnabled_Z, __args);
            return __ret;
        }

        /// <summary>
        /// Callback for a boolean argument with a boolean result, hence Func&lt;IntPtr, IntPtr,
        /// bool, bool&gt;.
        /// </summary>
        static Delegate GetSetNonMarketAppsAllowed_ZHandler()
        {
            if (cb_setNonMarketAppsAllowed_Z == null)
                cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetNonMarketAppsAllowed_Z);
            return cb_setNonMarketAppsAllowed_Z;
        }

        /// <summary>
        /// Passes the boolean through and returns the managed implementation's boolean result to
        /// Java.
        /// </summary>
        static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetNonMarketAppsAllowed (p0);
            return __ret;
        }

        /// <summary>
        /// Signature (Z)Z: the Java boolean result from CallBooleanMethod is returned unchanged.
        /// </summary>
        public unsafe bool SetNonMarketAppsAllowed (bool p0)
        {
            if (id_setNonMarketAppsAllowed_Z == IntPtr.Zero)
                id_setNonMarketAppsAllowed_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowed", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setNonMarketAppsAllowed_Z, __args);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for n_SetRotationLock_Z.
        /// </summary>
        static Delegate GetSetRotationLock_ZHandler()
        {
            if (cb_setRotationLock_Z == null)
                cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetRotationLock_Z);
            return cb_setRotationLock_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetRotationLock.
        /// </summary>
        static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRotationLock (p0);
        }

        /// <summary>
        /// Forwards one boolean to the Java setRotationLock using signature (Z)V.
        /// </summary>
        public unsafe void SetRotationLock (bool p0)
        {
            if (id_setRotationLock_Z == IntPtr.Zero)
                id_setRotationLock_Z = JNIEnv.GetMethodID (class_ref, "setRotationLock", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotationLock_Z, __args);
        }

        /// <summary>
        /// The delegate keeps the argument order bool then int, matching signature (ZI)V.
        /// </summary>
        static Delegate GetSetScreenBrightness_ZIHandler()
        {
            if (cb_setScreenBrightness_ZI == null)
                cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool, int>)n_SetScreenBrightness_ZI);
            return cb_setScreenBrightness_ZI;
        }

        /// <summary>
        /// Both primitives are forwarded in their original order to the managed
        /// SetScreenBrightness.
        /// </summary>
        static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScreenBrightness (p0, p1);
        }

        /// <summary>
        /// Two slots are used: index 0 holds the boolean and index 1 the int, in the order the
        /// signature (ZI)V requires.
        /// </summary>
        public unsafe void SetScreenBrightness (bool p0, int p1)
        {
            if (id_setScreenBrightness_ZI == IntPtr.Zero)
                id_setScreenBrightness_ZI = JNIEnv.GetMethodID (class_ref, "setScreenBrightness", "(ZI)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScreenBrightness_ZI, __args);
        }

        /// <summary>
        /// Callback for an int argument with a boolean result, hence Func&lt;IntPtr, IntPtr, int,
        /// bool&gt;.
        /// </summary>
        static Delegate GetSetScreenOffTimeout_IHandler()
        {
            if (cb_setScreenOffTimeout_I == null)
                cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetScreenOffTimeout_I);
            return cb_setScreenOffTimeout_I;
        }

        /// <summary>
        /// Forwards the int and returns the managed implementation's boolean to Java.
        /// </summary>
        static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetScreenOffTimeout (p0);
            return __ret;
        }

        /// <summary>
        /// Signature (I)Z: one int in, a boolean out, read with CallBooleanMethod.
        /// </summary>
        public unsafe bool SetScreenOffTimeout (int p0)
        {
            if (id_setScreenOffTimeout_I == IntPtr.Zero)
                id_setScreenOffTimeout_I = JNIEnv.GetMethodID (class_ref, "setScreenOffTimeout", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setScreenOffTimeout_I, __args);
            return __ret;
        }

        /// <summary>
        /// Three int arguments and no result, so the Action carries three trailing int type
        /// arguments after the two handles.
        /// </summary>
        static Delegate GetSetStreamVolume_IIIHandler()
        {
            if (cb_setStreamVolume_III == null)
                cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, int, int>)n_SetStreamVolume_III);
            return cb_setStreamVolume_III;
        }

        /// <summary>
        /// Forwards all three ints unchanged and in order to the managed SetStreamVolume.
        /// </summary>
        static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStreamVolume (p0, p1, p2);
        }

        /// <summary>
        /// Signature (III)V; only primitives are passed, so there are no local references to
        /// release.
        /// </summary>
        public unsafe void SetStreamVolume (int p0, int p1, int p2)
        {
            if (id_setStreamVolume_III == IntPtr.Zero)
                id_setStreamVolume_III = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(III)V");
            // One slot per int argument, filled in signature order from index 0 to 2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStreamVolume_III, __args);
        }

        /// <summary>
        /// Cached delegate for n_SetStyluspenMode_Z, created once on the first request.
        /// </summary>
        static Delegate GetSetStyluspenMode_ZHandler()
        {
            if (cb_setStyluspenMode_Z == null)
                cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool>)n_SetStyluspenMode_Z);
            return cb_setStyluspenMode_Z;
        }

        /// <summary>
        /// Resolves the managed IDeviceService for the Java handle and forwards the boolean to its
        /// SetStyluspenMode.
        /// </summary>
        static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyluspenMode (p0);
        }
    }
}
