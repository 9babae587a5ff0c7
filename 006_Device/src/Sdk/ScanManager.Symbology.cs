/*
 * Exposes a set of scanner decode and symbology operations on a Java ScanManager object to managed
 * code through JNI, and lets Java call back into managed overrides of them. Most Java methods here
 * have three members: a static Get...Handler that builds a native-callable delegate once and
 * caches it, a static n_ callback that finds the managed peer for a Java handle and forwards to
 * the virtual method, and the public virtual method that packs its arguments and invokes the Java
 * method by name and JNI signature through _members. Managed calls therefore go out to Java, and
 * Java calls on a managed subclass come back in through the n_ callbacks. The cached cb_ delegates
 * are static, so all instances share them. Setters return nothing; getters return a Java int
 * unchanged or a Java string turned into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
    public partial class ScanManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
        [Register("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
        public virtual unsafe void ADecodeSetStyle(global::Device.Common.StyleConfig? styleInfo, int styleOrder)
        {
            // The id joins the Java method name and its JNI signature, here a
            // device.common.StyleConfig and an int returning void; _members looks the Java method
            // up by this text, so it must match the Register attribute character for character.
            const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";

            // Arguments are placed on the stack in Java parameter order. A null styleInfo becomes
            // a zero handle, which Java receives as null; otherwise the peer's JNI handle is
            // passed, not the managed object itself.
            var __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle),
                new JniArgumentValue (styleOrder),
            };
            // Invoked virtually, so a Java subclass that overrides aDecodeSetStyle has its
            // override run rather than the base method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Only the raw Handle of styleInfo was copied into the argument array, so nothing else
            // keeps the managed wrapper reachable during the call; without this the GC could
            // collect it and release the Java object while Java is still using it.
            GC.KeepAlive (styleInfo);
        }

        /// <summary>
        /// Returns the delegate that the Register attribute on ADecodeSetTerminator names, used
        /// when Java's aDecodeSetTerminator is bound to a managed override. It is built on first
        /// request and kept in a static field, so later requests reuse the same instance and it
        /// stays referenced while native code may call it.
        /// </summary>
        static Delegate GetADecodeSetTerminator_IHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_ADecodeSetTerminator_I so that a managed
            // exception thrown inside it is handled at the JNI boundary instead of unwinding
            // through Java frames.
            if (cb_aDecodeSetTerminator_I == null)
                cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTerminator_I));
            return cb_aDecodeSetTerminator_I;
        }

        /// <summary>
        /// Entry point Java calls: jnienv is the JNI environment and native__this the handle of the
        /// Java object; the remaining parameter mirrors the int in the (I)V signature.
        /// </summary>
        static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int terminator)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the caller, so this
            // callback never deletes that reference. GetObject finds or creates the managed
            // wrapper for the Java object; the trailing ! only tells nullable analysis the result
            // is non-null and checks nothing at run time.
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual method, so a managed subclass override of
            // ADecodeSetTerminator receives the call.
            __this.ADecodeSetTerminator (terminator);
        }

        /// <summary>
        /// Binds this method to Java aDecodeSetTerminator with signature (I)V, taking an int and
        /// returning void, and names the handler getter above.
        /// </summary>
        [Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
        public virtual unsafe void ADecodeSetTerminator (int terminator)
        {
            const string __id = "aDecodeSetTerminator.(I)V";

            // One stack slot for the single int argument; nothing is allocated on the heap per
            // call and the slot is gone when the method returns.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (terminator);
            // No GC.KeepAlive is needed here, unlike ADecodeSetStyle, because only a primitive
            // crosses into Java and no managed wrapper's handle is borrowed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy delegate cache as for aDecodeSetTerminator, here for aDecodeSetTriggerEnable.
        /// </summary>
        static Delegate GetADecodeSetTriggerEnable_IHandler ()
        {
            if (cb_aDecodeSetTriggerEnable_I == null)
                cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerEnable_I));
            return cb_aDecodeSetTriggerEnable_I;
        }

        /// <summary>
        /// Java to managed bridge for aDecodeSetTriggerEnable; the int arrives exactly as Java
        /// passed it.
        /// </summary>
        static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetTriggerEnable (enable);
        }

        /// <summary>
        /// The Java parameter is an int, not a boolean, so callers pass a number; the value is
        /// forwarded without any range check on the managed side.
        /// </summary>
        [Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
        public virtual unsafe void ADecodeSetTriggerEnable (int enable)
        {
            const string __id = "aDecodeSetTriggerEnable.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetTriggerInterval callback, built on first use.
        /// </summary>
        static Delegate GetADecodeSetTriggerInterval_IHandler ()
        {
            if (cb_aDecodeSetTriggerInterval_I == null)
                cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerInterval_I));
            return cb_aDecodeSetTriggerInterval_I;
        }

        /// <summary>
        /// Forwards Java's call on a managed subclass to ADecodeSetTriggerInterval.
        /// </summary>
        static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int triggerInterval)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetTriggerInterval (triggerInterval);
        }

        /// <summary>
        /// triggerInterval goes to Java unchanged; zero or negative values are not rejected here
        /// and reach the Java method as given.
        /// </summary>
        [Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
        public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
        {
            const string __id = "aDecodeSetTriggerInterval.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (triggerInterval);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetTriggerMode callback.
        /// </summary>
        static Delegate GetADecodeSetTriggerMode_IHandler ()
        {
            if (cb_aDecodeSetTriggerMode_I == null)
                cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerMode_I));
            return cb_aDecodeSetTriggerMode_I;
        }

        /// <summary>
        /// Bridge for aDecodeSetTriggerMode; the managed peer is found from native__this without
        /// taking ownership of the handle.
        /// </summary>
        static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int triggerMode)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetTriggerMode (triggerMode);
        }

        /// <summary>
        /// triggerMode is passed as a plain Java int; the managed side defines no set of allowed
        /// values and checks none.
        /// </summary>
        [Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
        public virtual unsafe void ADecodeSetTriggerMode (int triggerMode)
        {
            const string __id = "aDecodeSetTriggerMode.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (triggerMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetTriggerOn callback.
        /// </summary>
        static Delegate GetADecodeSetTriggerOn_IHandler ()
        {
            if (cb_aDecodeSetTriggerOn_I == null)
                cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerOn_I));
            return cb_aDecodeSetTriggerOn_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSetTriggerOn to the managed virtual method.
        /// </summary>
        static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int triggerOn)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetTriggerOn (triggerOn);
        }

        /// <summary>
        /// Sends triggerOn to Java as an int with signature (I)V; any value is accepted on this
        /// side.
        /// </summary>
        [Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
        public virtual unsafe void ADecodeSetTriggerOn (int triggerOn)
        {
            const string __id = "aDecodeSetTriggerOn.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (triggerOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetTriggerTimeout callback.
        /// </summary>
        static Delegate GetADecodeSetTriggerTimeout_IHandler ()
        {
            if (cb_aDecodeSetTriggerTimeout_I == null)
                cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetTriggerTimeout_I));
            return cb_aDecodeSetTriggerTimeout_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSetTriggerTimeout to the managed virtual method.
        /// </summary>
        static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetTriggerTimeout (triggerTimeout);
        }

        /// <summary>
        /// triggerTimeout is forwarded unchanged; no unit conversion or bound is applied in managed
        /// code.
        /// </summary>
        [Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
        public virtual unsafe void ADecodeSetTriggerTimeout (int triggerTimeout)
        {
            const string __id = "aDecodeSetTriggerTimeout.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (triggerTimeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetVibratorEnable callback.
        /// </summary>
        static Delegate GetADecodeSetVibratorEnable_IHandler ()
        {
            if (cb_aDecodeSetVibratorEnable_I == null)
                cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorEnable_I));
            return cb_aDecodeSetVibratorEnable_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSetVibratorEnable to the managed virtual method.
        /// </summary>
        static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetVibratorEnable (enable);
        }

        /// <summary>
        /// As with ADecodeSetTriggerEnable, the flag travels as a Java int rather than a boolean.
        /// </summary>
        [Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
        public virtual unsafe void ADecodeSetVibratorEnable (int enable)
        {
            const string __id = "aDecodeSetVibratorEnable.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetVibratorFailInterval callback.
        /// </summary>
        static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
        {
            if (cb_aDecodeSetVibratorFailInterval_I == null)
                cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorFailInterval_I));
            return cb_aDecodeSetVibratorFailInterval_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSetVibratorFailInterval to the managed virtual method.
        /// </summary>
        static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorFailInterval)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
        }

        /// <summary>
        /// vibratorFailInterval is passed to Java unchanged.
        /// </summary>
        [Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
        public virtual unsafe void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
        {
            const string __id = "aDecodeSetVibratorFailInterval.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (vibratorFailInterval);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSetVibratorSuccessInterval callback.
        /// </summary>
        static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
        {
            if (cb_aDecodeSetVibratorSuccessInterval_I == null)
                cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSetVibratorSuccessInterval_I));
            return cb_aDecodeSetVibratorSuccessInterval_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSetVibratorSuccessInterval to the managed virtual method.
        /// </summary>
        static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
        }

        /// <summary>
        /// vibratorSuccessInterval is passed to Java unchanged.
        /// </summary>
        [Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
        public virtual unsafe void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
        {
            const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (vibratorSuccessInterval);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the aDecodeSwitchPower callback.
        /// </summary>
        static Delegate GetADecodeSwitchPower_IHandler ()
        {
            if (cb_aDecodeSwitchPower_I == null)
                cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_ADecodeSwitchPower_I));
            return cb_aDecodeSwitchPower_I;
        }

        /// <summary>
        /// Bridge from Java aDecodeSwitchPower; isSuspend arrives as a Java int.
        /// </summary>
        static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSwitchPower (isSuspend);
        }

        /// <summary>
        /// isSuspend is an int in the Java signature (I)V, so a numeric value is sent, not a
        /// boolean.
        /// </summary>
        [Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
        public virtual unsafe void ADecodeSwitchPower (int isSuspend)
        {
            const string __id = "aDecodeSwitchPower.(I)V";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isSuspend);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetADecodeSymGetDefaultMax_IHandler ()
        {
            if (cb_aDecodeSymGetDefaultMax_I == null)
                cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetDefaultMax_I));
            return cb_aDecodeSymGetDefaultMax_I;
        }

        /// <summary>
        /// Returns the managed override's result straight back to Java as the JNI int return value.
        /// </summary>
        static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetDefaultMax (symIndex);
        }

        /// <summary>
        /// Binds to Java aDecodeSymGetDefaultMax with signature (I)I, one int in and one int out.
        /// </summary>
        [Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
        public virtual unsafe int ADecodeSymGetDefaultMax (int symIndex)
        {
            const string __id = "aDecodeSymGetDefaultMax.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // InvokeVirtualInt32Method returns the Java int directly, so no handle or conversion
            // is involved and the value is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetDefaultMin callback, an int returning getter.
        /// </summary>
        static Delegate GetADecodeSymGetDefaultMin_IHandler ()
        {
            if (cb_aDecodeSymGetDefaultMin_I == null)
                cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetDefaultMin_I));
            return cb_aDecodeSymGetDefaultMin_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetDefaultMin result to Java.
        /// </summary>
        static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetDefaultMin (symIndex);
        }

        [Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
        public virtual unsafe int ADecodeSymGetDefaultMin (int symIndex)
        {
            const string __id = "aDecodeSymGetDefaultMin.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The Java int result comes back unchanged; symIndex is not range checked before the
            // call.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetEnable callback.
        /// </summary>
        static Delegate GetADecodeSymGetEnable_IHandler ()
        {
            if (cb_aDecodeSymGetEnable_I == null)
                cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetEnable_I));
            return cb_aDecodeSymGetEnable_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetEnable result to Java.
        /// </summary>
        static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetEnable (symIndex);
        }

        [Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
        public virtual unsafe int ADecodeSymGetEnable (int symIndex)
        {
            const string __id = "aDecodeSymGetEnable.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The result is a Java int, returned unchanged rather than turned into a boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
        {
            if (cb_aDecodeSymGetLocalPropChain_II == null)
                cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int> (n_ADecodeSymGetLocalPropChain_II));
            return cb_aDecodeSymGetLocalPropChain_II;
        }

        /// <summary>
        /// Both indices are forwarded in the order Java passed them.
        /// </summary>
        static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
        }

        [Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
        public virtual unsafe int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
        {
            const string __id = "aDecodeSymGetLocalPropChain.(II)I";

            // Two slots in Java parameter order: symIndex first, localPropIndex second; swapping
            // them would still match the signature but address a different entry.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (symIndex);
            __args [1] = new JniArgumentValue (localPropIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetLocalPropCount callback.
        /// </summary>
        static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
        {
            if (cb_aDecodeSymGetLocalPropCount_I == null)
                cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetLocalPropCount_I));
            return cb_aDecodeSymGetLocalPropCount_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetLocalPropCount result to Java.
        /// </summary>
        static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetLocalPropCount (symIndex);
        }

        [Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
        public virtual unsafe int ADecodeSymGetLocalPropCount (int symIndex)
        {
            const string __id = "aDecodeSymGetLocalPropCount.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The count comes back as a plain Java int.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the two index aDecodeSymGetLocalPropEnable callback.
        /// </summary>
        static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
        {
            if (cb_aDecodeSymGetLocalPropEnable_II == null)
                cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int> (n_ADecodeSymGetLocalPropEnable_II));
            return cb_aDecodeSymGetLocalPropEnable_II;
        }

        /// <summary>
        /// Forwards both indices from Java to the managed virtual method.
        /// </summary>
        static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
        }

        [Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
        public virtual unsafe int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
        {
            const string __id = "aDecodeSymGetLocalPropEnable.(II)I";

            // Same argument order as ADecodeSymGetLocalPropChain: symIndex, then localPropIndex.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (symIndex);
            __args [1] = new JniArgumentValue (localPropIndex);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The delegate returns IntPtr because a Java string crosses JNI as an object handle, not
        /// as a managed string.
        /// </summary>
        static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
        {
            if (cb_aDecodeSymGetLocalPropName_II == null)
                cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> (n_ADecodeSymGetLocalPropName_II));
            return cb_aDecodeSymGetLocalPropName_II;
        }

        /// <summary>
        /// Returns a JNI handle to Java rather than a managed object.
        /// </summary>
        static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a new Java string from the managed result and hands its
            // local reference back to Java as the return value.
            return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
        }

        /// <summary>
        /// Binds to Java aDecodeSymGetLocalPropName, which returns java.lang.String.
        /// </summary>
        [Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
        public virtual unsafe global::System.String ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
        {
            const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";

            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (symIndex);
            __args [1] = new JniArgumentValue (localPropIndex);
            // InvokeVirtualObjectMethod yields a local JNI reference to the returned Java string.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef hands that local reference to GetString, which reads it into a
            // managed string and releases the reference, so repeated calls do not pile up local
            // references. The ! only affects nullable analysis; nothing is checked at run time.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetMax callback.
        /// </summary>
        static Delegate GetADecodeSymGetMax_IHandler ()
        {
            if (cb_aDecodeSymGetMax_I == null)
                cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMax_I));
            return cb_aDecodeSymGetMax_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetMax result to Java.
        /// </summary>
        static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetMax (symIndex);
        }

        [Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
        public virtual unsafe int ADecodeSymGetMax (int symIndex)
        {
            const string __id = "aDecodeSymGetMax.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The Java int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetMin callback.
        /// </summary>
        static Delegate GetADecodeSymGetMin_IHandler ()
        {
            if (cb_aDecodeSymGetMin_I == null)
                cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMin_I));
            return cb_aDecodeSymGetMin_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetMin result to Java.
        /// </summary>
        static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetMin (symIndex);
        }

        [Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
        public virtual unsafe int ADecodeSymGetMin (int symIndex)
        {
            const string __id = "aDecodeSymGetMin.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The Java int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetMinMaxEnable callback.
        /// </summary>
        static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
        {
            if (cb_aDecodeSymGetMinMaxEnable_I == null)
                cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetMinMaxEnable_I));
            return cb_aDecodeSymGetMinMaxEnable_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetMinMaxEnable result to Java.
        /// </summary>
        static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetMinMaxEnable (symIndex);
        }

        [Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
        public virtual unsafe int ADecodeSymGetMinMaxEnable (int symIndex)
        {
            const string __id = "aDecodeSymGetMinMaxEnable.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // Returned as the raw Java int, not as a boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for aDecodeSymGetName; it returns IntPtr because the Java result is a
        /// string handle.
        /// </summary>
        static Delegate GetADecodeSymGetName_IHandler ()
        {
            if (cb_aDecodeSymGetName_I == null)
                cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_ADecodeSymGetName_I));
            return cb_aDecodeSymGetName_I;
        }

        /// <summary>
        /// Converts the managed name back to a new Java string for the Java caller.
        /// </summary>
        static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ADecodeSymGetName (symIndex));
        }

        [Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
        public virtual unsafe global::System.String ADecodeSymGetName (int symIndex)
        {
            const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The returned value is a local reference to a Java string, converted and released on
            // the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Same conversion as ADecodeSymGetLocalPropName: GetString takes ownership of the
            // local reference and frees it after copying the text.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetRangeMax callback.
        /// </summary>
        static Delegate GetADecodeSymGetRangeMax_IHandler ()
        {
            if (cb_aDecodeSymGetRangeMax_I == null)
                cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetRangeMax_I));
            return cb_aDecodeSymGetRangeMax_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetRangeMax result to Java.
        /// </summary>
        static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetRangeMax (symIndex);
        }

        [Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
        public virtual unsafe int ADecodeSymGetRangeMax (int symIndex)
        {
            const string __id = "aDecodeSymGetRangeMax.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The Java int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the aDecodeSymGetRangeMin callback.
        /// </summary>
        static Delegate GetADecodeSymGetRangeMin_IHandler ()
        {
            if (cb_aDecodeSymGetRangeMin_I == null)
                cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_ADecodeSymGetRangeMin_I));
            return cb_aDecodeSymGetRangeMin_I;
        }

        /// <summary>
        /// Bridge returning the managed ADecodeSymGetRangeMin result to Java.
        /// </summary>
        static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ADecodeSymGetRangeMin (symIndex);
        }

        [Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
        public virtual unsafe int ADecodeSymGetRangeMin (int symIndex)
        {
            const string __id = "aDecodeSymGetRangeMin.(I)I";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (symIndex);
            // The Java int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The only two argument setter here; the Action has two int inputs and no result, matching
        /// (II)V.
        /// </summary>
        static Delegate GetADecodeSymSetEnable_IIHandler ()
        {
            if (cb_aDecodeSymSetEnable_II == null)
                cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_ADecodeSymSetEnable_II));
            return cb_aDecodeSymSetEnable_II;
        }

        /// <summary>
        /// Forwards symIndex and enable from Java to the managed virtual method in the same order.
        /// </summary>
        static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
        {
            var __this = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ADecodeSymSetEnable (symIndex, enable);
        }

        [Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
        public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
        {
            const string __id = "aDecodeSymSetEnable.(II)V";

            // symIndex goes first and enable second, matching the Java parameter order; enable is
            // an int, not a boolean, and neither value is checked before the call.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (symIndex);
            __args [1] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
