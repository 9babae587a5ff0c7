/*
 * Exposes a run of the Java ScanManager's query methods to .NET and lets Java call back into .NET
 * overrides of them. Each Java method has up to three pieces: a public virtual wrapper that
 * invokes the Java method through JNI by a "name.signature" key, a static n_ callback that finds
 * the managed peer for a Java handle and calls that wrapper, and a static Get…Handler that lazily
 * builds the callback's delegate and caches it in a cb_ field. The Register attribute on each
 * wrapper ties the Java name and JNI signature to the handler's name, so a Java-side call on an
 * overriding subclass flows from handler delegate to n_ callback to the managed override. Int
 * results cross unchanged as jint, strings are converted between java.lang.String and
 * System.String, and object arguments travel as JNI handles, with a null argument sent as a zero
 * handle.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Device.Sdk
{
    public partial class ScanManager : Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// Java-to-.NET entry for aDecodeGetLastError, taking the raw JNIEnv pointer and the Java
        /// "this" reference. The int it returns goes back to Java as a jint with no conversion.
        /// </summary>
        static int n_ADecodeGetLastError(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or creates the managed wrapper for the Java object without
            // taking ownership of the incoming JNI reference, which the Java caller still owns and
            // frees.
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual wrapper, so a managed subclass that overrides
            // ADecodeGetLastError has its override run here instead of the Java method.
            return __this.ADecodeGetLastError();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
        [Register("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
        public virtual unsafe int ADecodeGetLastError()
        {
            // The key joins the Java method name and its JNI descriptor with a dot; "()I" means no
            // parameters and an int result. The argument pointer is null because there is nothing
            // to pass.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetLastError.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the Register attribute below. It is built on the first
        /// request, and the static cb_ field then returns the same instance and keeps it referenced
        /// while native code may call it.
        /// </summary>
        static Delegate GetADecodeGetLedEnableHandler()
        {
            // The Func shape (IntPtr, IntPtr, int) must match the n_ method: JNIEnv pointer, Java
            // "this" handle, and jint result. If the two disagree, the cast fails.
            if (cb_aDecodeGetLedEnable == null)
                cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetLedEnable);
            // Later calls skip creation and return the cached delegate.
            return cb_aDecodeGetLedEnable;
        }

        /// <summary>
        /// Native callback for aDecodeGetLedEnable. It follows the same pattern: resolve the peer
        /// without taking ownership, then dispatch virtually so an override is honoured.
        /// </summary>
        static int n_ADecodeGetLedEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetLedEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
        [Register("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
        public virtual unsafe int ADecodeGetLedEnable()
        {
            // Returns the Java int unchanged; any meaning of particular values is defined on the
            // Java side.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetLedEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for the linear security level callback. The same
        /// instance is returned on every later lookup.
        /// </summary>
        static Delegate GetADecodeGetLinearSecurityLevelHandler()
        {
            if (cb_aDecodeGetLinearSecurityLevel == null)
                cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetLinearSecurityLevel);
            return cb_aDecodeGetLinearSecurityLevel;
        }

        /// <summary>
        /// Callback used when Java invokes aDecodeGetLinearSecurityLevel on an object whose managed
        /// class overrides the wrapper.
        /// </summary>
        static int n_ADecodeGetLinearSecurityLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetLinearSecurityLevel();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
        [Register("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
        public virtual unsafe int ADecodeGetLinearSecurityLevel()
        {
            // Plain int query with "()I" signature and no argument buffer.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetLinearSecurityLevel.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate's return slot is IntPtr rather than int because a Java String comes back as
        /// an object reference.
        /// </summary>
        static Delegate GetADecodeGetModuleNameHandler()
        {
            if (cb_aDecodeGetModuleName == null)
                cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetModuleName);
            return cb_aDecodeGetModuleName;
        }

        /// <summary>
        /// String-returning callback: the managed result has to be turned back into a Java object
        /// before Java can use it.
        /// </summary>
        static IntPtr n_ADecodeGetModuleName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed string into a new java.lang.String and returns
            // its local reference, which Java receives as the method result.
            return JNIEnv.NewString(__this.ADecodeGetModuleName());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
        [Register("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
        public virtual unsafe string ADecodeGetModuleName()
        {
            // InvokeVirtualObjectMethod yields a local reference to the returned java.lang.String.
            // TransferLocalRef lets GetString take that reference, copy the characters into a
            // System.String, and release it, so no local reference leaks. A null Java string gives
            // null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("aDecodeGetModuleName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the module type callback, using the same lazy first-use creation
        /// as the other handlers.
        /// </summary>
        static Delegate GetADecodeGetModuleTypeHandler()
        {
            if (cb_aDecodeGetModuleType == null)
                cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetModuleType);
            return cb_aDecodeGetModuleType;
        }

        /// <summary>
        /// Int-returning callback for aDecodeGetModuleType, routed through the virtual wrapper.
        /// </summary>
        static int n_ADecodeGetModuleType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetModuleType();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
        [Register("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
        public virtual unsafe int ADecodeGetModuleType()
        {
            // Reads the int result straight from the Java call.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetModuleType.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the second string-returning callback in this group. The IntPtr return
        /// carries the new Java string reference.
        /// </summary>
        static Delegate GetADecodeGetModuleVersionHandler()
        {
            if (cb_aDecodeGetModuleVersion == null)
                cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetModuleVersion);
            return cb_aDecodeGetModuleVersion;
        }

        /// <summary>
        /// Converts the managed override's version string into a Java string for the Java caller.
        /// </summary>
        static IntPtr n_ADecodeGetModuleVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ADecodeGetModuleVersion());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
        [Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
        public virtual unsafe string ADecodeGetModuleVersion()
        {
            // Same string path as the module name: the local reference is transferred to
            // GetString, copied, and released.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler is marked obsolete because it references the obsolete wrapper through the n_
        /// method. An obsolete member can use another obsolete member without raising a warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetADecodeGetMultipleConfirmHandler()
        {
            // Built once and reused, so this path stays in line with the non-deprecated handlers.
            if (cb_aDecodeGetMultipleConfirm == null)
                cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetMultipleConfirm);
            return cb_aDecodeGetMultipleConfirm;
        }

        /// <summary>
        /// Also marked obsolete so that its call to the deprecated ADecodeGetMultipleConfirm
        /// compiles without an obsolete warning.
        /// </summary>
        [global::System.Obsolete]
        static int n_ADecodeGetMultipleConfirm(IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup is unchanged for deprecated members; only the attributes differ.
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetMultipleConfirm();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
        [Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
        [global::System.Obsolete("deprecated")]
        public virtual unsafe int ADecodeGetMultipleConfirm()
        {
            // Callers of this deprecated wrapper get a compiler warning, but the JNI call itself
            // is the same plain "()I" invocation.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetMultipleConfirm.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for a void method with one object argument. The delegate is an Action, not a
        /// Func, because Java expects no return value.
        /// </summary>
        static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler()
        {
            // Action<IntPtr, IntPtr, IntPtr> corresponds to JNIEnv pointer, Java "this", and the
            // OCRProperty reference.
            if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
                cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
            return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
        }

        /// <summary>
        /// Receives the OCRProperty as a raw JNI reference and hands a managed wrapper for that
        /// same Java object to the override.
        /// </summary>
        static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no JNIEnv. DoNotTransfer again leaves ownership of the
            // argument reference with Java, and a zero handle yields null.
            var OCRTemplates = global::Java.Lang.Object.GetObject<Device.Common.OCRProperty>(native_OCRTemplates, JniHandleOwnership.DoNotTransfer);
            // The override gets a wrapper around the caller's own Java object, not a copy, so
            // changes it makes through that wrapper are visible to the Java caller.
            __this.ADecodeGetOCRTemplates(OCRTemplates);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
        [Register("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
        public virtual unsafe void ADecodeGetOCRTemplates(global::Device.Common.OCRProperty OCRTemplates)
        {
            // One JNI argument slot is allocated on the stack, so the call makes no heap
            // allocation; this is why the method is unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null OCRProperty is sent as IntPtr.Zero, which Java sees as null. Otherwise the
            // wrapper's handle is passed, so Java operates on the same object the caller holds.
            __args[0] = new JniArgumentValue((OCRTemplates == null) ? IntPtr.Zero : OCRTemplates.Handle);
            // The "(Ldevice/common/OCRProperty;)V" key selects the overload taking one OCRProperty
            // and returning void. A different key would resolve to a different Java method or fail
            // lookup.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
            // Keeps the managed wrapper reachable until the Java call returns. Without it, the
            // wrapper could be collected or finalized mid-call and release the handle Java is
            // still using.
            GC.KeepAlive(OCRTemplates);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the PEW enable callback, using the same lazy creation as the
        /// other int handlers.
        /// </summary>
        static Delegate GetADecodeGetPEWEnableHandler()
        {
            if (cb_aDecodeGetPEWEnable == null)
                cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPEWEnable);
            return cb_aDecodeGetPEWEnable;
        }

        /// <summary>
        /// Native entry for aDecodeGetPEWEnable. It resolves the managed peer and dispatches to the
        /// possibly overridden wrapper.
        /// </summary>
        static int n_ADecodeGetPEWEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPEWEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
        [Register("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
        public virtual unsafe int ADecodeGetPEWEnable()
        {
            // Int query passed straight through from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPEWEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the phone display mode callback, created on first lookup and then
        /// reused.
        /// </summary>
        static Delegate GetADecodeGetPhoneDisplayModeHandler()
        {
            if (cb_aDecodeGetPhoneDisplayMode == null)
                cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPhoneDisplayMode);
            return cb_aDecodeGetPhoneDisplayMode;
        }

        /// <summary>
        /// Callback that lets a managed override of ADecodeGetPhoneDisplayMode answer Java callers.
        /// </summary>
        static int n_ADecodeGetPhoneDisplayMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPhoneDisplayMode();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPhoneDisplayMode' and count(parameter)=0]"
        [Register("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
        public virtual unsafe int ADecodeGetPhoneDisplayMode()
        {
            // Returns whatever int the Java implementation reports, with no range check here.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPhoneDisplayMode.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// String-returning handler, so the delegate returns IntPtr for the Java string reference.
        /// </summary>
        static Delegate GetADecodeGetPostfixHandler()
        {
            if (cb_aDecodeGetPostfix == null)
                cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetPostfix);
            return cb_aDecodeGetPostfix;
        }

        /// <summary>
        /// Wraps the managed postfix string as a new Java string for the caller.
        /// </summary>
        static IntPtr n_ADecodeGetPostfix(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ADecodeGetPostfix());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
        [Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
        public virtual unsafe string ADecodeGetPostfix()
        {
            // Takes ownership of the returned local reference and converts it; a null Java result
            // comes back as a null .NET string.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("aDecodeGetPostfix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Int handler for the postfix enable flag, cached after first creation.
        /// </summary>
        static Delegate GetADecodeGetPostfixEnableHandler()
        {
            if (cb_aDecodeGetPostfixEnable == null)
                cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPostfixEnable);
            return cb_aDecodeGetPostfixEnable;
        }

        /// <summary>
        /// Callback path for aDecodeGetPostfixEnable, dispatching virtually so an override answers.
        /// </summary>
        static int n_ADecodeGetPostfixEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPostfixEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
        [Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
        public virtual unsafe int ADecodeGetPostfixEnable()
        {
            // The enable state is an int here, not a bool, because the Java signature is "()I";
            // the value is returned untranslated.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPostfixEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the power save mode callback.
        /// </summary>
        static Delegate GetADecodeGetPowerSaveModeHandler()
        {
            if (cb_aDecodeGetPowerSaveMode == null)
                cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPowerSaveMode);
            return cb_aDecodeGetPowerSaveMode;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and returns the override's int to Java.
        /// </summary>
        static int n_ADecodeGetPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPowerSaveMode();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
        [Register("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
        public virtual unsafe int ADecodeGetPowerSaveMode()
        {
            // Int result returned as is from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPowerSaveMode.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the power save timeout callback.
        /// </summary>
        static Delegate GetADecodeGetPowerSaveTimeOutHandler()
        {
            if (cb_aDecodeGetPowerSaveTimeOut == null)
                cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPowerSaveTimeOut);
            return cb_aDecodeGetPowerSaveTimeOut;
        }

        /// <summary>
        /// Native entry that forwards the timeout query to the managed virtual method.
        /// </summary>
        static int n_ADecodeGetPowerSaveTimeOut(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPowerSaveTimeOut();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
        [Register("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
        public virtual unsafe int ADecodeGetPowerSaveTimeOut()
        {
            // The timeout is an int; this wrapper applies no unit conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPowerSaveTimeOut.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// String handler for the prefix callback; the IntPtr return carries the Java string.
        /// </summary>
        static Delegate GetADecodeGetPrefixHandler()
        {
            if (cb_aDecodeGetPrefix == null)
                cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetPrefix);
            return cb_aDecodeGetPrefix;
        }

        /// <summary>
        /// Creates a Java string from the managed prefix so the Java caller receives an object
        /// reference.
        /// </summary>
        static IntPtr n_ADecodeGetPrefix(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ADecodeGetPrefix());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
        [Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
        public virtual unsafe string ADecodeGetPrefix()
        {
            // Transfers the local reference to GetString, which copies and frees it; a null result
            // maps to null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("aDecodeGetPrefix.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Int handler for the prefix enable flag, created lazily and reused.
        /// </summary>
        static Delegate GetADecodeGetPrefixEnableHandler()
        {
            if (cb_aDecodeGetPrefixEnable == null)
                cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPrefixEnable);
            return cb_aDecodeGetPrefixEnable;
        }

        /// <summary>
        /// Callback for aDecodeGetPrefixEnable through the overridable wrapper.
        /// </summary>
        static int n_ADecodeGetPrefixEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetPrefixEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
        [Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
        public virtual unsafe int ADecodeGetPrefixEnable()
        {
            // Returns the Java int flag unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetPrefixEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the redundancy level callback.
        /// </summary>
        static Delegate GetADecodeGetRedundancyLevelHandler()
        {
            if (cb_aDecodeGetRedundancyLevel == null)
                cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetRedundancyLevel);
            return cb_aDecodeGetRedundancyLevel;
        }

        /// <summary>
        /// Forwards Java's call to the managed ADecodeGetRedundancyLevel, which may be overridden.
        /// </summary>
        static int n_ADecodeGetRedundancyLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetRedundancyLevel();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetRedundancyLevel' and count(parameter)=0]"
        [Register("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
        public virtual unsafe int ADecodeGetRedundancyLevel()
        {
            // Plain "()I" call with a null argument buffer.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetRedundancyLevel.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for a void method taking a DecodeResult, hence an Action delegate with one extra
        /// IntPtr.
        /// </summary>
        static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler()
        {
            if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
                cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetResult_Ldevice_common_DecodeResult_);
            return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
        }

        /// <summary>
        /// Java passes a DecodeResult reference; the override receives a managed wrapper for that
        /// same object.
        /// </summary>
        static void n_ADecodeGetResult_Ldevice_common_DecodeResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_decodeResult)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle from Java gives a null decodeResult, so overrides must handle null.
            var decodeResult = global::Java.Lang.Object.GetObject<Device.Common.DecodeResult>(native_decodeResult, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned, so any result reaches Java only through changes to the passed
            // object.
            __this.ADecodeGetResult(decodeResult);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
        [Register("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
        public virtual unsafe void ADecodeGetResult(global::Device.Common.DecodeResult decodeResult)
        {
            // A single stack-allocated argument slot holds the DecodeResult handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null argument becomes a zero handle, and Java receives null.
            __args[0] = new JniArgumentValue((decodeResult == null) ? IntPtr.Zero : decodeResult.Handle);
            // Void Java call with the one-argument signature; the wrapper's handle gives Java
            // direct access to the caller's object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
            // Prevents the decodeResult wrapper from being collected before the Java call that
            // uses its handle has finished.
            GC.KeepAlive(decodeResult);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the Aim id enable callback.
        /// </summary>
        static Delegate GetADecodeGetResultAimIdEnableHandler()
        {
            if (cb_aDecodeGetResultAimIdEnable == null)
                cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetResultAimIdEnable);
            return cb_aDecodeGetResultAimIdEnable;
        }

        /// <summary>
        /// Callback route for aDecodeGetResultAimIdEnable, honouring a managed override.
        /// </summary>
        static int n_ADecodeGetResultAimIdEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetResultAimIdEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultAimIdEnable' and count(parameter)=0]"
        [Register("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
        public virtual unsafe int ADecodeGetResultAimIdEnable()
        {
            // Returns the Java int flag without interpretation.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetResultAimIdEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the Sym id enable callback.
        /// </summary>
        static Delegate GetADecodeGetResultSymIdEnableHandler()
        {
            if (cb_aDecodeGetResultSymIdEnable == null)
                cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetResultSymIdEnable);
            return cb_aDecodeGetResultSymIdEnable;
        }

        /// <summary>
        /// Forwards to the managed wrapper so a subclass can answer Java's query.
        /// </summary>
        static int n_ADecodeGetResultSymIdEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetResultSymIdEnable();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
        [Register("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
        public virtual unsafe int ADecodeGetResultSymIdEnable()
        {
            // Int flag read straight from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetResultSymIdEnable.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the result type callback.
        /// </summary>
        static Delegate GetADecodeGetResultTypeHandler()
        {
            if (cb_aDecodeGetResultType == null)
                cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetResultType);
            return cb_aDecodeGetResultType;
        }

        /// <summary>
        /// Native entry for aDecodeGetResultType through the virtual wrapper.
        /// </summary>
        static int n_ADecodeGetResultType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetResultType();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
        [Register("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
        public virtual unsafe int ADecodeGetResultType()
        {
            // Returns Java's int result type code unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetResultType.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the scan angle callback.
        /// </summary>
        static Delegate GetADecodeGetScanAngleHandler()
        {
            if (cb_aDecodeGetScanAngle == null)
                cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetScanAngle);
            return cb_aDecodeGetScanAngle;
        }

        /// <summary>
        /// Resolves the peer and returns the override's angle value to Java.
        /// </summary>
        static int n_ADecodeGetScanAngle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetScanAngle();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanAngle' and count(parameter)=0]"
        [Register("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
        public virtual unsafe int ADecodeGetScanAngle()
        {
            // Int query; no clamping is done here.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetScanAngle.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the scan image mode callback.
        /// </summary>
        static Delegate GetADecodeGetScanImageModeHandler()
        {
            if (cb_aDecodeGetScanImageMode == null)
                cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetScanImageMode);
            return cb_aDecodeGetScanImageMode;
        }

        /// <summary>
        /// Callback that dispatches the scan image mode query to the managed wrapper.
        /// </summary>
        static int n_ADecodeGetScanImageMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetScanImageMode();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
        [Register("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
        public virtual unsafe int ADecodeGetScanImageMode()
        {
            // Returns the mode as Java's raw int.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetScanImageMode.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for the security level callback.
        /// </summary>
        static Delegate GetADecodeGetSecurityLevelHandler()
        {
            if (cb_aDecodeGetSecurityLevel == null)
                cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetSecurityLevel);
            return cb_aDecodeGetSecurityLevel;
        }

        /// <summary>
        /// Native entry for aDecodeGetSecurityLevel, dispatched virtually.
        /// </summary>
        static int n_ADecodeGetSecurityLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetSecurityLevel();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
        [Register("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
        public virtual unsafe int ADecodeGetSecurityLevel()
        {
            // Int result returned straight from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetSecurityLevel.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// String handler for the serial number callback, returning the Java string reference as
        /// IntPtr.
        /// </summary>
        static Delegate GetADecodeGetSerialNumberHandler()
        {
            if (cb_aDecodeGetSerialNumber == null)
                cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetSerialNumber);
            return cb_aDecodeGetSerialNumber;
        }

        /// <summary>
        /// Copies the managed serial number into a new Java string for the caller.
        /// </summary>
        static IntPtr n_ADecodeGetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ADecodeGetSerialNumber());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetSerialNumber' and count(parameter)=0]"
        [Register("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
        public virtual unsafe string ADecodeGetSerialNumber()
        {
            // Converts the returned Java string and releases its local reference; null stays null.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for the two-argument void method. The trailing "_I" in the name and the
        /// extra int in the Action type match the int parameter.
        /// </summary>
        static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler()
        {
            // Action<IntPtr, IntPtr, IntPtr, int> must line up with the n_ method: JNIEnv, this,
            // StyleConfig reference, and the jint styleOrder.
            if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
                cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
            return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
        }

        /// <summary>
        /// styleOrder arrives as a plain jint needing no conversion, while styleInfo needs a peer
        /// lookup.
        /// </summary>
        static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I(IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero styleInfo handle gives null; DoNotTransfer leaves the reference owned by
            // Java.
            var styleInfo = global::Java.Lang.Object.GetObject<Device.Common.StyleConfig>(native_styleInfo, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeGetStyle(styleInfo, styleOrder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
        [Register("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
        public virtual unsafe void ADecodeGetStyle(global::Device.Common.StyleConfig styleInfo, int styleOrder)
        {
            // Two stack slots are used, one per Java parameter, in the order the signature lists
            // them.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The object slot comes first to match "(Ldevice/common/StyleConfig;I)V"; swapping
            // slots would pass values to the wrong parameters.
            __args[0] = new JniArgumentValue((styleInfo == null) ? IntPtr.Zero : styleInfo.Handle);
            // The int is stored as a jint value, not a reference.
            __args[1] = new JniArgumentValue(styleOrder);
            // Void call; the caller's StyleConfig object is shared with Java through its handle.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
            // Only styleInfo needs keeping alive, because the int argument holds no managed
            // object.
            GC.KeepAlive(styleInfo);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the style total count callback.
        /// </summary>
        static Delegate GetADecodeGetStyleTotalCountHandler()
        {
            if (cb_aDecodeGetStyleTotalCount == null)
                cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetStyleTotalCount);
            return cb_aDecodeGetStyleTotalCount;
        }

        /// <summary>
        /// Native entry that returns the managed override's style count to Java.
        /// </summary>
        static int n_ADecodeGetStyleTotalCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ADecodeGetStyleTotalCount();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetStyleTotalCount' and count(parameter)=0]"
        [Register("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
        public virtual unsafe int ADecodeGetStyleTotalCount()
        {
            // The count comes back as a raw Java int; this wrapper does not check it against
            // styleOrder values passed to ADecodeGetStyle.
            return _members.InstanceMethods.InvokeVirtualInt32Method("aDecodeGetStyleTotalCount.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the Support2D callback, whose int-returning
        /// Func shape matches the other flag handlers.
        /// </summary>
        static Delegate GetADecodeGetSupport2DHandler()
        {
            // Created on first lookup; later lookups return the stored delegate.
            if (cb_aDecodeGetSupport2D == null)
                cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetSupport2D);
            return cb_aDecodeGetSupport2D;
        }
#pragma warning restore 0169
    }
}
