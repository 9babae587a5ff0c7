/*
 * Bridges a group of Java ScanManager setter methods, from aDecodeSetAimOn through
 * aDecodeSetIllumOn, into .NET in both directions. Outbound, each public virtual method packs its
 * arguments into JNI values and invokes the Java method of the same name through _members. Strings
 * become temporary local references, and wrapped objects are passed by their existing handles.
 * Inbound, each static Get…Handler builds and caches a delegate to a static n_ callback that Java
 * can invoke. The callback recovers the managed instance behind the Java reference and calls the
 * managed virtual method, so an override in a subclass receives the call. The Register attribute
 * on each public method ties its Java name and JNI signature to the name of its handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	public partial class ScanManager : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for aDecodeSetAimerEnable; its name matches the third
		/// argument of the Register attribute on ADecodeSetAimerEnable, which is how the runtime
		/// locates it when a managed subclass registers its overrides with Java.
		/// </summary>
		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			// The delegate is built on the first request and kept in a static field, so later
			// requests reuse it; if two threads race here, each builds a delegate to the same
			// method and the last assignment wins. The cast fixes the shape to (environment,
			// receiver, int) to match the Java signature (I)V.
			if (cb_aDecodeSetAimerEnable_I == null)
				cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimerEnable_I);
			// Returning the field rather than a fresh delegate keeps one instance referenced from
			// static storage for as long as Java may call through it.
			return cb_aDecodeSetAimerEnable_I;
		}

		/// <summary>
		/// Called from Java with the calling thread's JNI environment, a reference to the Java
		/// ScanManager, and the int argument, which needs no conversion.
		/// </summary>
		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// GetObject maps the Java reference back to its managed peer, and DoNotTransfer leaves
			// the reference owned by JNI, so the wrapper does not release it. The null-forgiving
			// operator assumes a peer exists, and the call goes through the virtual method so a
			// subclass override receives the value.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimerEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetAimerTimeOut, named by the Register attribute on
		/// ADecodeSetAimerTimeOut.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			// Same create-once caching as the other getters; an (I)V method maps to Action<IntPtr,
			// IntPtr, int>.
			if (cb_aDecodeSetAimerTimeOut_I == null)
				cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_I;
		}

		/// <summary>
		/// timeout is forwarded as received; nothing on this side checks its range or unit.
		/// </summary>
		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			// Resolves the managed peer without taking ownership of the reference, then dispatches
			// to the virtual ADecodeSetAimerTimeOut.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimerTimeOut (timeout);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetBeepEnable, using the same lazy single-delegate caching.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// The int flag passes straight through; what particular values mean is up to whichever
			// implementation receives it.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetBeepEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetBeepFailFile.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			// Because the Java parameter is a String, the third delegate parameter is an IntPtr
			// reference rather than an int.
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// native_beepFailFile is a JNI reference to a java.lang.String, not yet a .NET string.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
		{
			// The receiver is resolved before the argument is converted; both lookups use
			// DoNotTransfer because JNI owns these references for the duration of the callback.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString builds a .NET string from the Java string; the variable is declared
			// nullable, so the setter's parameter type allows for no value.
			string? beepFailFile = JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer);
			// The override therefore receives a .NET string and never has to handle the raw JNI
			// reference.
			__this.ADecodeSetBeepFailFile (beepFailFile);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetBeepSuccessFile, with the same String-taking delegate shape
		/// as the fail-file handler.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
		{
			// Resolves the receiver first, then converts the string argument, mirroring the
			// fail-file callback.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java String reference into a nullable .NET string without taking
			// ownership of the reference.
			string? beepSuccessFile = JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetBidirectionalMode, caching an (I)V delegate.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			// bidirectionalMode is forwarded unchanged to the virtual setter on the resolved peer.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetBidirectionalMode (bidirectionalMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetCenterWindowEnable.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Passes the enable flag to the virtual ADecodeSetCenterWindowEnable on the managed
			// peer.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetCenterWindowEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetCenterWindowTolerance.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I == null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int tolerance)
		{
			// tolerance reaches the virtual setter exactly as Java supplied it.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetCenterWindowTolerance (tolerance);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetCharset; the String parameter gives the delegate a third
		/// IntPtr.
		/// </summary>
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The charset name arrives as a Java String reference and is turned into a nullable
			// .NET string before dispatch.
			string? charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCharset (charset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete like the deprecated ADecodeSetClockMode24Mhz it serves. C# reports no
		/// obsolete warnings for uses inside members that are themselves obsolete, so this getter,
		/// its callback and the deprecated method can refer to one another without warnings.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// Carries the same marking, which keeps its call to the deprecated
		/// ADecodeSetClockMode24Mhz free of obsolete warnings.
		/// </summary>
		[global::System.Obsolete]
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Forwards the enable flag to the deprecated virtual method on the resolved peer.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetClockMode24Mhz (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetCondition; the signature
		/// (Ldevice/common/ConditionConfig;I)V gives a delegate taking an object reference and then
		/// an int, after the environment and receiver.
		/// </summary>
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order: the ConditionConfig reference first, then
		/// styleOrder.
		/// </summary>
		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ConditionConfig reference is wrapped by the GetObject overload that takes no
			// environment, and ownership again stays with JNI.
			global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer)!;
			// styleOrder is forwarded unchanged alongside the wrapped configuration.
			__this.ADecodeSetCondition (conditionInfo, styleOrder);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetDecodeDelay.
		/// </summary>
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			// delayMillisecond is handed on without conversion or validation.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDecodeDelay (delayMillisecond);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetDecodeEnable.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			// Dispatches the enable flag to the virtual ADecodeSetDecodeEnable.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDecodeEnable (enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetDecodeEnableEx; signature (II)V gives an Action with two
		/// trailing int parameters.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_II == null)
				cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_II;
		}

		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			// enable and caller keep their Java order when passed to the managed method.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDecodeEnableEx (enable, caller);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetDecodeMode.
		/// </summary>
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			// decodeMode is forwarded unchanged to the virtual setter.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDecodeMode (decodeMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// aDecodeSetDefaultAll has no parameters, so its delegate takes only the environment and
		/// the receiver.
		/// </summary>
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls the parameterless ADecodeSetDefaultAll on it.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDefaultAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete to match the deprecated ADecodeSetDefaultEnable, so referencing it raises no
		/// obsolete warning here.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		/// <summary>
		/// Shares the obsolete marking so its call to the deprecated method is not flagged.
		/// </summary>
		[global::System.Obsolete]
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetDefaultEnable (defaultEnable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetExposureSettings, whose single parameter is a Java object
		/// reference.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			// Resolves the receiver before wrapping the argument, as in the other object-taking
			// callback.
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ExposureSettings reference as its managed peer without taking ownership.
			global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetExposureSettings (exposureSetting);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetGroupSeparator.
		/// </summary>
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_I == null)
				cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_I;
		}

		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			// separator is an int here, not a string or char, and passes through unchanged.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetGroupSeparator (separator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete to match the deprecated ADecodeSetIllumLevel it serves.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			if (cb_aDecodeSetIllumLevel_I == null)
				cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumLevel_I);
			return cb_aDecodeSetIllumLevel_I;
		}

		/// <summary>
		/// Same obsolete marking, so the call to the deprecated setter produces no warning.
		/// </summary>
		[global::System.Obsolete]
		static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetIllumLevel (level);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetIllumOn.
		/// </summary>
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}

		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int illumOn)
		{
			// Forwards illumOn to the virtual ADecodeSetIllumOn on the managed peer.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetIllumOn (illumOn);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for aDecodeSetImagerPower, caching its (I)V delegate in the same
		/// create-once way.
		/// </summary>
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for aDecodeSetAimOn: it resolves the managed peer of native__this and hands it
		/// aimOn.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
		{
			// DoNotTransfer leaves the Java reference with JNI; the virtual call lets a subclass
			// override see the value.
			global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetAimOn (aimOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public virtual unsafe void ADecodeSetAimOn (int aimOn)
		{
			// The id joins the Java method name to its JNI descriptor; (I)V means one int
			// parameter and a void return, and together they select the exact Java method to call.
			const string __id = "aDecodeSetAimOn.(I)V";
			
			// stackalloc puts the argument slot on the stack, avoiding a heap allocation; the
			// buffer lasts only until this method returns, which is long enough because the Java
			// call finishes first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int is stored directly in the JNI value, so there is no reference to create or
			// release.
			__args [0] = new JniArgumentValue (aimOn);
			// Calls the Java method on this object's Java peer through the member table; nothing
			// comes back because the descriptor ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerEnable (int enable)
		{
			// Same single-int pattern as ADecodeSetAimOn, with the descriptor (I)V.
			const string __id = "aDecodeSetAimerEnable.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes aDecodeSetAimerEnable on the Java peer with the one packed argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
		{
			// Descriptor for a Java method taking one int and returning nothing.
			const string __id = "aDecodeSetAimerTimeOut.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// Invokes aDecodeSetAimerTimeOut with timeout as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public virtual unsafe void ADecodeSetBeepEnable (int enable)
		{
			// Same (I)V descriptor form as the other single-int setters.
			const string __id = "aDecodeSetBeepEnable.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes aDecodeSetBeepEnable on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepFailFile (string? beepFailFile)
		{
			// Ljava/lang/String; in the descriptor marks a String parameter, which must be passed
			// as a Java object reference.
			const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
			// NewString creates a Java String from the .NET value and returns a JNI local
			// reference, which this method owns and must release.
			IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The slot holds the local reference, not the .NET string itself.
			__args [0] = new JniArgumentValue (native_beepFailFile);
			// The call sits in try so the reference is released even when the Java method throws
			// and the exception propagates to the caller.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference at once stops repeated calls from filling the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_beepFailFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepSuccessFile (string? beepSuccessFile)
		{
			const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
			// Creates the local reference for the success-file string, released in the finally
			// block below.
			IntPtr native_beepSuccessFile = JNIEnv.NewString (beepSuccessFile);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_beepSuccessFile);
			try {
				// If this throws, the finally block still frees native_beepSuccessFile before the
				// exception leaves.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the reference that NewString created above.
				JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public virtual unsafe void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			// Descriptor for a single int argument with a void return.
			const string __id = "aDecodeSetBidirectionalMode.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bidirectionalMode);
			// Invokes aDecodeSetBidirectionalMode on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowEnable (int enable)
		{
			const string __id = "aDecodeSetCenterWindowEnable.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes aDecodeSetCenterWindowEnable with the packed flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public virtual unsafe void ADecodeSetCenterWindowTolerance (int tolerance)
		{
			const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tolerance);
			// Invokes aDecodeSetCenterWindowTolerance with the packed value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetCharset (string? charset)
		{
			const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
			// Converts charset into a Java String local reference that the finally block releases.
			IntPtr native_charset = JNIEnv.NewString (charset);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_charset);
			try {
				// Invoked inside try so the charset reference is freed whatever the Java method
				// does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated"),
		global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public virtual unsafe void ADecodeSetClockMode24Mhz (int enable)
		{
			const string __id = "aDecodeSetClockMode24Mhz.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Still forwards to the Java method; the obsolete marking only affects compile-time
			// warnings for callers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? conditionInfo, int styleOrder)
		{
			// Descriptor (Ldevice/common/ConditionConfig;I)V: an object reference followed by an
			// int.
			const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
			
			// Two slots are reserved and filled in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null conditionInfo becomes IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing Handle is passed, with no new reference created, so nothing has
			// to be deleted afterward.
			__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
			__args [1] = new JniArgumentValue (styleOrder);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// KeepAlive keeps conditionInfo reachable until the Java call has returned, so the
			// handle read from it stays valid for the whole call instead of the wrapper becoming
			// collectable as soon as Handle is read.
			GC.KeepAlive (conditionInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public virtual unsafe void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			const string __id = "aDecodeSetDecodeDelay.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delayMillisecond);
			// Invokes aDecodeSetDecodeDelay with delayMillisecond as passed by the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public virtual unsafe void ADecodeSetDecodeEnable (int enable)
		{
			const string __id = "aDecodeSetDecodeEnable.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Invokes aDecodeSetDecodeEnable on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public virtual unsafe void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			// (II)V: two int parameters and a void return.
			const string __id = "aDecodeSetDecodeEnableEx.(II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// enable goes in slot 0 and caller in slot 1, matching the Java parameter order;
			// swapping them would pass each value into the other parameter.
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (caller);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public virtual unsafe void ADecodeSetDecodeMode (int decodeMode)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decodeMode);
			// Invokes aDecodeSetDecodeMode with the packed mode value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public virtual unsafe void ADecodeSetDefaultAll ()
		{
			const string __id = "aDecodeSetDefaultAll.()V";
			
			// With no parameters, a null argument pointer is passed instead of an empty buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated"),
		global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public virtual unsafe void ADecodeSetDefaultEnable (int defaultEnable)
		{
			const string __id = "aDecodeSetDefaultEnable.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultEnable);
			// Forwards to the deprecated Java method; only callers see the obsolete warning.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
		{
			const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exposureSetting becomes IntPtr.Zero; otherwise the wrapper's own Handle is
			// passed without creating a new reference.
			__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps exposureSetting reachable until the Java call returns, so its handle stays
			// valid throughout the call.
			GC.KeepAlive (exposureSetting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public virtual unsafe void ADecodeSetGroupSeparator (int separator)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (separator);
			// Invokes aDecodeSetGroupSeparator with the separator as an int.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated"),
		global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public virtual unsafe void ADecodeSetIllumLevel (int level)
		{
			const string __id = "aDecodeSetIllumLevel.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			// Invokes the deprecated aDecodeSetIllumLevel; the obsolete marking does not change
			// what runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public virtual unsafe void ADecodeSetIllumOn (int illumOn)
		{
			const string __id = "aDecodeSetIllumOn.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (illumOn);
			// Invokes aDecodeSetIllumOn on the Java peer with illumOn as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
