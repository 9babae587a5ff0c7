/*
 * Connects C# code to a set of Java setter methods on the Java class ScanManager. These setters
 * configure imager power, LED, security and redundancy levels, prefix and postfix text, power
 * saving, result format, scan angle, OCR templates and styles. Calls run both ways. A managed
 * caller uses a public virtual method, which packs its arguments into a JNI argument block and
 * invokes the Java method through `_members` by its name-plus-signature id. When Java calls one of
 * these methods on an object whose managed peer overrides it, control enters a static `n_`
 * callback. That callback finds the managed peer and calls the virtual method. Each `Get…Handler`
 * builds that callback's delegate once, caches it in a static `cb_` field, and hands it back for
 * registration.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Runtime.CompilerServices;
using Android.App;
using Java.Security;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Java.IO;
using Java.Nio;
using Android.Provider;
using Android.Views;
using Android.Hardware.Camera2;
using Device.Common;
using Object = Java.Lang.Object;
using Random = System.Random;

namespace Device.Sdk
{
    public partial class ScanManager : Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Entry point from Java for `aDecodeSetImagerPower`. `jnienv` is the calling thread's JNI
        /// environment, `native__this` is the Java object's reference, and `enable` arrives as a
        /// raw jint.
        /// </summary>
        static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            // `DoNotTransfer` tells the lookup that the reference belongs to the calling JNI
            // frame, so it must not take ownership of it or delete it. The result is the managed
            // ScanManager peer bound to that Java object.
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because the method is virtual, a managed subclass override runs here. That is the
            // reason Java is routed through this callback at all.
            __this.ADecodeSetImagerPower (enable);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
        public virtual unsafe void ADecodeSetImagerPower(int enable) {
            // The id is the Java method name, a dot, then its JNI signature: `(I)V` means one int
            // argument and a void return. `_members` resolves the Java method from this string, so
            // it must match the Java declaration exactly, or the lookup fails when the call is
            // made.
            const string __id = "aDecodeSetImagerPower.(I)V";
            // One slot for one parameter; the slot count must equal the argument count in the
            // signature. The block lives on the stack only for this call, so nothing is
            // heap-allocated or freed, and that is why the method is `unsafe`.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // `enable` goes through unchanged as a jint; no range or meaning check happens on the
            // C# side. With virtual dispatch, a subclass override that calls the base method
            // reaches the Java implementation rather than re-entering itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
		
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the `Register` attribute below names as the connector for
        /// `aDecodeSetIntercharacterGapSize`. It is used when a managed subclass overrides the
        /// method and Java must call into managed code.
        /// </summary>
        static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
        {
            // The delegate is built on the first request only. Storing it in the static field
            // keeps it reachable for as long as native code may call it, and every later request
            // returns that same instance.
            if (cb_aDecodeSetIntercharacterGapSize_I == null)
                cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIntercharacterGapSize_I);
            return cb_aDecodeSetIntercharacterGapSize_I;
        }

        /// <summary>
        /// Called from Java with the gap size as a raw int. It forwards to the virtual method so an
        /// override can see or change the value before it reaches the Java side.
        /// </summary>
        static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int size)
        {
            // Finds the existing managed peer for the Java object without taking over its
            // reference.
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetIntercharacterGapSize (size);
        }
#pragma warning restore 0169
        /// <summary>
        /// The three `Register` arguments tie this method to the Java name, the JNI signature and
        /// the connector method above. Renaming either end without updating them breaks the
        /// binding.
        /// </summary>
        [Register("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
        public virtual unsafe void ADecodeSetIntercharacterGapSize(int size) {
            const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // `size` is copied into the argument slot as a jint with no validation, so any int,
            // including zero or a negative value, reaches Java as is.
            __args [0] = new JniArgumentValue (size);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate pattern as the other handlers; the `Action` shape `(env,
        /// this, int)` must mirror the callback's parameters exactly.
        /// </summary>
        static Delegate GetADecodeSetInverse1DMode_IHandler ()
        {
            if (cb_aDecodeSetInverse1DMode_I == null)
                cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetInverse1DMode_I);
            return cb_aDecodeSetInverse1DMode_I;
        }

        /// <summary>
        /// Java-to-managed path for the inverse 1D mode setter; `mode` is passed through as an int
        /// without interpretation.
        /// </summary>
        static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetInverse1DMode (mode);
        }
#pragma warning restore 0169
        [Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
        public virtual unsafe void ADecodeSetInverse1DMode(int mode) {
            // Signature `(I)V`: one int in, nothing back, so the caller gets no status from this
            // setter.
            const string __id = "aDecodeSetInverse1DMode.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the connector delegate for `aDecodeSetLedEnable`; the cast fixes the
        /// delegate to `(IntPtr, IntPtr, int)` with no return.
        /// </summary>
        static Delegate GetADecodeSetLedEnable_IHandler ()
        {
            if (cb_aDecodeSetLedEnable_I == null)
                cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLedEnable_I);
            return cb_aDecodeSetLedEnable_I;
        }

        /// <summary>
        /// `enable` is an int, not a bool, because the Java method takes an int; whatever value
        /// Java passes is forwarded unchanged.
        /// </summary>
        static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetLedEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
        public virtual unsafe void ADecodeSetLedEnable(int enable) {
            // Looked up by this exact name and signature on each call through `_members`.
            const string __id = "aDecodeSetLedEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetLinearSecurityLevel`; created once, then reused from the static
        /// field.
        /// </summary>
        static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
        {
            if (cb_aDecodeSetLinearSecurityLevel_I == null)
                cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLinearSecurityLevel_I);
            return cb_aDecodeSetLinearSecurityLevel_I;
        }

        /// <summary>
        /// Forwards the linear security level from Java to the virtual managed method so a subclass
        /// can intercept it.
        /// </summary>
        static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int linearSecurityLevel)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetLinearSecurityLevel (linearSecurityLevel);
        }
#pragma warning restore 0169
        [Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
        public virtual unsafe void ADecodeSetLinearSecurityLevel(int linearSecurityLevel) {
            const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The level is sent as a plain jint; the allowed range is decided on the Java side,
            // not here.
            __args [0] = new JniArgumentValue (linearSecurityLevel);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Marked obsolete because it refers to the obsolete `n_ADecodeSetMultipleConfirm_I`. In
        /// C#, using an obsolete member from inside another obsolete member raises no warning.
        /// </summary>
        [Obsolete]
        static Delegate GetADecodeSetMultipleConfirm_IHandler ()
        {
            if (cb_aDecodeSetMultipleConfirm_I == null)
                cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetMultipleConfirm_I);
            return cb_aDecodeSetMultipleConfirm_I;
        }

        /// <summary>
        /// Also obsolete, since it calls the deprecated `ADecodeSetMultipleConfirm`, which keeps
        /// the build free of obsolete-use warnings for this binding.
        /// </summary>
        [Obsolete]
        static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int multiConfirm)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetMultipleConfirm (multiConfirm);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
        [Obsolete ("deprecated")]
        [Register("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
        public virtual unsafe void ADecodeSetMultipleConfirm(int multiConfirm) {
            // The deprecated method is still fully wired to Java with signature `(I)V`, so calls
            // to it keep working.
            const string __id = "aDecodeSetMultipleConfirm.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (multiConfirm);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
#pragma warning disable 0169
        static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
        {
            // The delegate takes a third `IntPtr` instead of an int, because the Java parameter is
            // an object and arrives as a JNI reference.
            if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
                cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
            return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
        }

        /// <summary>
        /// `native_OCRTemplates` is a JNI reference to a Java OCRProperty object, owned by the
        /// calling frame.
        /// </summary>
        static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns that reference into its managed OCRProperty peer, again without taking
            // ownership, so the caller's reference stays valid and is not freed here.
            global::Device.Common.OCRProperty OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetOCRTemplates (OCRTemplates);
        }
#pragma warning restore 0169

        [Register("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
        public virtual unsafe void ADecodeSetOCRTemplates(global::Device.Common.OCRProperty OCRTemplates) {
            const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument becomes `IntPtr.Zero`, which Java receives as null. Otherwise the
            // peer's JNI handle is passed, and the cast to `Java.Lang.Object` is what exposes
            // `Handle`.
            __args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps `OCRTemplates` reachable until the Java call has returned. Without it, the
            // peer could be collected while only its raw handle is in use.
            GC.KeepAlive (OCRTemplates);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector delegate for `aDecodeSetPEWEnable`, created on first use and then kept in its
        /// static field.
        /// </summary>
        static Delegate GetADecodeSetPEWEnable_IHandler ()
        {
            if (cb_aDecodeSetPEWEnable_I == null)
                cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPEWEnable_I);
            return cb_aDecodeSetPEWEnable_I;
        }

        /// <summary>
        /// Receives the int flag from Java and dispatches it virtually to the managed method.
        /// </summary>
        static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPEWEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
        public virtual unsafe void ADecodeSetPEWEnable(int enable) {
            const string __id = "aDecodeSetPEWEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The flag is copied into the single argument slot as a jint.
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern; the delegate shape must match `n_ADecodeSetPhoneDisplayMode_I` or
        /// the cast fails when the handler is first requested.
        /// </summary>
        static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
        {
            if (cb_aDecodeSetPhoneDisplayMode_I == null)
                cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPhoneDisplayMode_I);
            return cb_aDecodeSetPhoneDisplayMode_I;
        }

        /// <summary>
        /// The parameter is named `enable` but is typed int, so values other than 0 and 1 are
        /// forwarded as they are.
        /// </summary>
        static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPhoneDisplayMode (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
        public virtual unsafe void ADecodeSetPhoneDisplayMode(int enable) {
            const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the int through unchanged to the Java `(I)V` method.
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The string parameter appears as an `IntPtr` in this delegate, because Java strings reach
        /// native code as jstring references.
        /// </summary>
        static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
        {
            if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
                cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
            return cb_aDecodeSetPostfix_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for `aDecodeSetPostfix`, where `native_postfix` is the jstring
        /// reference.
        /// </summary>
        static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a new managed string. The jstring reference
            // stays owned by the JVM caller.
            string postfix = Android.Runtime.JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPostfix (postfix);
        }
#pragma warning restore 0169

        [Register("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
        public virtual unsafe void ADecodeSetPostfix(string postfix) {
            const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
            // Creates a new Java string holding a copy of `postfix` and returns a JNI local
            // reference to it. That reference must be released, which the `finally` below does.
            IntPtr native_postfix = JNIEnv.NewString (postfix);
            // The `try` begins after the string exists, so the `finally` only releases a reference
            // this method actually made.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_postfix);
                // The Java method receives the jstring reference; the signature
                // `(Ljava/lang/String;)V` tells JNI the slot holds an object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the Java call throws. Without it, each call would leave a local
                // reference behind, and the per-thread table of local references is limited.
                JNIEnv.DeleteLocalRef (native_postfix);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetPostfixEnable`. The postfix text and this on/off flag are two
        /// separate Java calls, and nothing here orders one relative to the other.
        /// </summary>
        static Delegate GetADecodeSetPostfixEnable_IHandler ()
        {
            if (cb_aDecodeSetPostfixEnable_I == null)
                cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
            return cb_aDecodeSetPostfixEnable_I;
        }

        /// <summary>
        /// Forwards the postfix enable flag from Java to the virtual method.
        /// </summary>
        static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPostfixEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
        public virtual unsafe void ADecodeSetPostfixEnable(int enable) {
            const string __id = "aDecodeSetPostfixEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the power save mode callback.
        /// </summary>
        static Delegate GetADecodeSetPowerSaveMode_IHandler ()
        {
            if (cb_aDecodeSetPowerSaveMode_I == null)
                cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
            return cb_aDecodeSetPowerSaveMode_I;
        }

        /// <summary>
        /// Java-to-managed path; `powerSaveMode` is an int passed straight through.
        /// </summary>
        static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int powerSaveMode)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPowerSaveMode (powerSaveMode);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
        public virtual unsafe void ADecodeSetPowerSaveMode(int powerSaveMode) {
            const string __id = "aDecodeSetPowerSaveMode.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (powerSaveMode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetPowerSaveTimeOut`, paired with the mode setter above but
        /// registered separately.
        /// </summary>
        static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
        {
            if (cb_aDecodeSetPowerSaveTimeOut_I == null)
                cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
            return cb_aDecodeSetPowerSaveTimeOut_I;
        }

        /// <summary>
        /// The timeout arrives as a raw int. Its unit is not defined on the C# side, so nothing is
        /// converted.
        /// </summary>
        static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPowerSaveTimeOut (powerSaveTimeOut);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
        public virtual unsafe void ADecodeSetPowerSaveTimeOut(int powerSaveTimeOut) {
            const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Sent to Java exactly as given, so zero or negative values are not filtered here.
            __args [0] = new JniArgumentValue (powerSaveTimeOut);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// String connector for the prefix, built the same way as the postfix one, with the jstring
        /// carried as an `IntPtr`.
        /// </summary>
        static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
        {
            if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
                cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
            return cb_aDecodeSetPrefix_Ljava_lang_String_;
        }

        static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming jstring into a managed string before the override sees it.
            string prefix = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPrefix (prefix);
        }
#pragma warning restore 0169

        [Register("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
        public virtual unsafe void ADecodeSetPrefix(string prefix) {
            const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
            // A new local reference to a Java copy of `prefix`, released in the `finally` below.
            IntPtr native_prefix = JNIEnv.NewString (prefix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_prefix);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the prefix string's local reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_prefix);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for `aDecodeSetPrefixEnable`, the on/off companion to the prefix
        /// text setter.
        /// </summary>
        static Delegate GetADecodeSetPrefixEnable_IHandler ()
        {
            if (cb_aDecodeSetPrefixEnable_I == null)
                cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
            return cb_aDecodeSetPrefixEnable_I;
        }

        /// <summary>
        /// Forwards the prefix enable flag from Java to the managed override.
        /// </summary>
        static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetPrefixEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
        public virtual unsafe void ADecodeSetPrefixEnable(int enable) {
            const string __id = "aDecodeSetPrefixEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetRedundancyLevel`; its `Action` shape matches the int-argument
        /// callback below.
        /// </summary>
        static Delegate GetADecodeSetRedundancyLevel_IHandler ()
        {
            if (cb_aDecodeSetRedundancyLevel_I == null)
                cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetRedundancyLevel_I);
            return cb_aDecodeSetRedundancyLevel_I;
        }

        /// <summary>
        /// Receives the redundancy level from Java and dispatches it virtually.
        /// </summary>
        static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetRedundancyLevel (level);
        }
#pragma warning restore 0169
        [Register("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
        public virtual unsafe void ADecodeSetRedundancyLevel(int level) {
            const string __id = "aDecodeSetRedundancyLevel.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (level);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector delegate for the AIM identifier toggle, stored in its own static field.
        /// </summary>
        static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
        {
            if (cb_aDecodeSetResultAimIdEnable_I == null)
                cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultAimIdEnable_I);
            return cb_aDecodeSetResultAimIdEnable_I;
        }

        /// <summary>
        /// Forwards the AIM id enable flag as an int.
        /// </summary>
        static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetResultAimIdEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
        public virtual unsafe void ADecodeSetResultAimIdEnable(int enable) {
            const string __id = "aDecodeSetResultAimIdEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector delegate for the symbology identifier toggle.
        /// </summary>
        static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
        {
            if (cb_aDecodeSetResultSymIdEnable_I == null)
                cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
            return cb_aDecodeSetResultSymIdEnable_I;
        }

        /// <summary>
        /// Java-to-managed path for the symbology id flag, with no conversion applied.
        /// </summary>
        static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetResultSymIdEnable (enable);
        }
#pragma warning restore 0169
        [Register("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
        public virtual unsafe void ADecodeSetResultSymIdEnable(int enable) {
            const string __id = "aDecodeSetResultSymIdEnable.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetResultType`; created once per process and then returned from
        /// the cache.
        /// </summary>
        static Delegate GetADecodeSetResultType_IHandler ()
        {
            if (cb_aDecodeSetResultType_I == null)
                cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
            return cb_aDecodeSetResultType_I;
        }

        /// <summary>
        /// `resultType` is an int code passed through without checks.
        /// </summary>
        static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int resultType)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetResultType (resultType);
        }
#pragma warning restore 0169
        [Register("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
        public virtual unsafe void ADecodeSetResultType(int resultType) {
            const string __id = "aDecodeSetResultType.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (resultType);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetScanAngle`.
        /// </summary>
        static Delegate GetADecodeSetScanAngle_IHandler ()
        {
            if (cb_aDecodeSetScanAngle_I == null)
                cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanAngle_I);
            return cb_aDecodeSetScanAngle_I;
        }

        /// <summary>
        /// Forwards the scan angle as an int exactly as Java supplied it.
        /// </summary>
        static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int scanAngle)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetScanAngle (scanAngle);
        }
#pragma warning restore 0169
        [Register("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
        public virtual unsafe void ADecodeSetScanAngle(int scanAngle) {
            const string __id = "aDecodeSetScanAngle.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (scanAngle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses `Func` rather than `Action`, because this Java method returns a boolean, which the
        /// callback must hand back.
        /// </summary>
        static Delegate GetADecodeSetScanImageMode_IHandler ()
        {
            if (cb_aDecodeSetScanImageMode_I == null)
                cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ADecodeSetScanImageMode_I);
            return cb_aDecodeSetScanImageMode_I;
        }

        /// <summary>
        /// The bool returned by the managed method or its override goes back to Java as the
        /// method's jboolean result.
        /// </summary>
        static bool n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int imageMode)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeSetScanImageMode (imageMode);
        }
#pragma warning restore 0169
        /// <summary>
        /// `(I)Z` means one int argument and a boolean return, the only setter here that reports a
        /// result.
        /// </summary>
        [Register("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
        public virtual unsafe bool ADecodeSetScanImageMode(int imageMode) {
            const string __id = "aDecodeSetScanImageMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (imageMode);
            // Calls the Java method and converts its jboolean result to a C# bool, which the
            // caller can use to tell whether the mode was accepted.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `aDecodeSetSecurityLevel`, kept apart from the linear security level
        /// setter.
        /// </summary>
        static Delegate GetADecodeSetSecurityLevel_IHandler ()
        {
            if (cb_aDecodeSetSecurityLevel_I == null)
                cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetSecurityLevel_I);
            return cb_aDecodeSetSecurityLevel_I;
        }

        /// <summary>
        /// Forwards the security level from Java to the virtual managed method.
        /// </summary>
        static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSetSecurityLevel (level);
        }
#pragma warning restore 0169
        [Register("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
        public virtual unsafe void ADecodeSetSecurityLevel(int level) {
            const string __id = "aDecodeSetSecurityLevel.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (level);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Four-parameter delegate: environment, this, a StyleConfig reference, then an int, in the
        /// Java parameter order.
        /// </summary>
        static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
        {
            if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
                cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
            return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
        }

        /// <summary>
        /// `native_styleInfo` is a JNI reference to a Java StyleConfig, and `styleOrder` is a raw
        /// int that follows it.
        /// </summary>
        static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
        {
            global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the managed StyleConfig peer for the incoming reference without taking
            // ownership of it.
            global::Device.Common.StyleConfig styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
            // Passes both values to the virtual managed method in the same order, so an override
            // receives the style and its order together.
            __this.ADecodeSetStyle (styleInfo, styleOrder);
        }
#pragma warning restore 0169
    }
}
