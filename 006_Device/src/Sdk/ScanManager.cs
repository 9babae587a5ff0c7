/*
 * Exposes a Java scanner-manager class's query methods to .NET through JNI and lets C# subclasses
 * override them. Each Java method is bound by three members: a public virtual method that calls
 * Java through the shared _members table using a "name.signature" key, a static n_ callback that
 * Java calls to reach the managed method, and a Get...Handler connector named in the Register
 * attribute that builds that callback's delegate once and caches it. Managed calls go wrapper →
 * _members → Java; Java calls go cached delegate → n_ → managed virtual method. Ints and booleans
 * pass unchanged, while strings and config objects cross as JNI handles that are wrapped or
 * converted at each side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
  public partial class ScanManager : global::Java.Lang.Object
  {
		/// <summary>
		/// Connector named by the Register attribute on ADecodeGetAimerEnable; the runtime calls it
		/// by that name when it binds the Java native method to managed code, and it returns the
		/// delegate that Java will invoke.
		/// </summary>
		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			// The delegate is built on the first request and kept in the static field, so later
			// requests return the same instance instead of wrapping n_ADecodeGetAimerEnable again.
			if (cb_aDecodeGetAimerEnable == null)
				cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetAimerEnable));
			// Java can call this delegate at any time after binding, so the static field is also
			// what stops it from being garbage collected.
			return cb_aDecodeGetAimerEnable;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object the call was made on; the int result goes back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle still belongs to the JNI caller, so looking up or
			// creating the managed peer does not take ownership of the reference or release it.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here runs a C# override if the peer is a managed subclass;
			// otherwise the call goes through the wrapper below and back into Java.
			return __this.ADecodeGetAimerEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
		public virtual unsafe int ADecodeGetAimerEnable ()
		{
			// Lookup key in the form "javaName.jniSignature": the part before the dot is the Java
			// method name and "()I" means no arguments and an int result; _members uses the key to
			// find the Java method id.
			const string __id = "aDecodeGetAimerEnable.()I";
			// Null is passed as the argument array because the signature has no parameters; the
			// int comes back with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			// The value is returned as Java reported it; this binding does not give meaning to its
			// range.
			return __rm;
		}

		/// <summary>
		/// Connector for ADecodeGetAimerTimeOut, built on first use and cached in the same way as
		/// the aimer-enable connector above.
		/// </summary>
		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			if (cb_aDecodeGetAimerTimeOut == null)
				cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetAimerTimeOut));
			return cb_aDecodeGetAimerTimeOut;
		}

		/// <summary>
		/// Java-to-managed callback for the timeout query: it finds the managed peer without taking
		/// over the caller's reference and returns the managed method's int to Java.
		/// </summary>
		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimerTimeOut ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public virtual unsafe int ADecodeGetAimerTimeOut ()
		{
			// "()I" again: no parameters and an int result, so the call below uses the Int32
			// variant and passes no arguments.
			const string __id = "aDecodeGetAimerTimeOut.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_ADecodeGetBeepEnable the first time the runtime asks for it.
		/// </summary>
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetBeepEnable));
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Callback that Java calls for the beep-enable query; it gives back whatever the managed
		/// ADecodeGetBeepEnable returns, including a value from a C# override.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public virtual unsafe int ADecodeGetBeepEnable ()
		{
			// The result comes back as an int ("I"), not a boolean, so any meaning of particular
			// values is left to the Java side.
			const string __id = "aDecodeGetBeepEnable.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt; and not int: the string result
		/// must go back to Java as a JNI handle.
		/// </summary>
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ADecodeGetBeepFailFile));
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Unlike the int callbacks, the result here has to be turned back into a Java object
		/// before Java can use it.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new Java string from the managed result and returns its
			// handle, which Java receives as the method's String return value.
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public virtual unsafe string ADecodeGetBeepFailFile ()
		{
			// "Ljava/lang/String;" is the JNI form of java.lang.String, so the call below uses the
			// object variant and gets back a reference, not a primitive.
			const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
			// __rm is a local JNI reference to the returned Java string; it must be released once
			// it has been read.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the local reference to GetString, which copies the text into
			// a .NET string and releases the reference, so this method leaves no local reference
			// behind.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the beep-success-file query; it follows the same string-returning pattern
		/// as the fail-file connector above.
		/// </summary>
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ADecodeGetBeepSuccessFile));
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Turns the managed string into a new Java string handle for the Java caller, as in
		/// n_ADecodeGetBeepFailFile.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public virtual unsafe string ADecodeGetBeepSuccessFile ()
		{
			// Signature key for a no-argument method returning java.lang.String; it must match the
			// Java declaration exactly or no method will be found.
			const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is handed over and released during the conversion, as in
			// ADecodeGetBeepFailFile.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the bidirectional-mode callback.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetBidirectionalMode));
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Callback Java calls for the bidirectional-mode query; the int passes through without
		/// conversion.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public virtual unsafe int ADecodeGetBidirectionalMode ()
		{
			// Key for a parameterless int getter; the part after the dot decides which Invoke
			// variant the next line must use.
			const string __id = "aDecodeGetBidirectionalMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the "Z" (boolean) return in the signature, so
		/// the callback returns a .NET bool, not an int.
		/// </summary>
		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy == null)
				cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_ADecodeGetCameraBusy));
			return cb_aDecodeGetCameraBusy;
		}

		/// <summary>
		/// Boolean callback: the managed result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCameraBusy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public virtual unsafe bool ADecodeGetCameraBusy ()
		{
			// "()Z" marks a boolean return, which is why the next line calls
			// InvokeVirtualBooleanMethod, not the Int32 variant used by most getters here.
			const string __id = "aDecodeGetCameraBusy.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the center-window-enable callback, cached on first request.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetCenterWindowEnable));
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Returns the managed center-window-enable value to Java; because this field is an int,
		/// Java code reading it gets the exact number the managed method returns.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public virtual unsafe int ADecodeGetCenterWindowEnable ()
		{
			// Key for the center-window-enable getter: no parameters, int result.
			const string __id = "aDecodeGetCenterWindowEnable.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the center-window-tolerance callback.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			if (cb_aDecodeGetCenterWindowTolerance == null)
				cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetCenterWindowTolerance));
			return cb_aDecodeGetCenterWindowTolerance;
		}

		/// <summary>
		/// Callback for the tolerance query; the managed int goes straight back to Java.
		/// </summary>
		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowTolerance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public virtual unsafe int ADecodeGetCenterWindowTolerance ()
		{
			// Parameterless int getter key; any unit or range of the tolerance is set by the Java
			// side, not checked here.
			const string __id = "aDecodeGetCenterWindowTolerance.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the charset query, which returns a string and so uses an IntPtr-returning
		/// delegate.
		/// </summary>
		static Delegate GetADecodeGetCharsetHandler ()
		{
			if (cb_aDecodeGetCharset == null)
				cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ADecodeGetCharset));
			return cb_aDecodeGetCharset;
		}

		/// <summary>
		/// Converts the managed charset string into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetCharset ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public virtual unsafe string ADecodeGetCharset ()
		{
			// The charset comes back as a Java String reference and is converted to a .NET string
			// in the next steps.
			const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marked Obsolete because it refers to the obsolete n_ADecodeGetClockMode24Mhz; C# does
		/// not warn about use of obsolete members inside a member that is itself marked Obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetClockMode24Mhz));
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// Also marked Obsolete so its call to the deprecated ADecodeGetClockMode24Mhz compiles
		/// without a warning.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int ADecodeGetClockMode24Mhz ()
		{
			// The method is still fully bound despite the deprecation: callers get the Java int
			// back unchanged and see only a compiler warning.
			const string __id = "aDecodeGetClockMode24Mhz.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The handler name encodes the parameter types (ConditionConfig object, int) so it stays
		/// distinct if other ADecodeGetCondition overloads are bound.
		/// </summary>
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			// Action, not Func: the Java method returns void ("V"), and the delegate takes the
			// object handle and the int after the JNI environment and receiver.
			if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
				cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I));
			return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		}

		/// <summary>
		/// Java passes the ConditionConfig as a raw handle and styleOrder as a plain int; only the
		/// object needs wrapping before the managed method is called.
		/// </summary>
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed ConditionConfig wrapper for the Java object without
			// taking over the caller's reference; because the wrapper refers to that Java object,
			// changes made through it are visible to Java.
			var conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetCondition (conditionInfo, styleOrder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig conditionInfo, int styleOrder)
		{
			// Example signature: "(Ldevice/common/ConditionConfig;I)V" is one ConditionConfig
			// object, then an int, returning nothing.
			const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
			// Two argument slots on the stack, in the signature's order; the count must match the
			// signature or the JNI call will read the wrong arguments.
			var __args = stackalloc JniArgumentValue [2];
			// A null conditionInfo is sent as IntPtr.Zero, which Java receives as null; otherwise
			// the wrapper's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
			// styleOrder goes in slot 1 as a JNI int; for example, 2 is passed to Java as 2.
			__args [1] = new JniArgumentValue (styleOrder);
			// The method returns void, so the caller gets no value; any effect must come through
			// conditionInfo, which still refers to the same Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the wrapper alive until the Java call returns; otherwise it could be collected
			// mid-call and its handle freed while Java was still using it.
			GC.KeepAlive (conditionInfo);
		}

		/// <summary>
		/// Connector for the decode-delay callback.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetDecodeDelay));
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Java-to-managed entry for the decode-delay query; the int is returned unchanged.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			// No-argument int getter key; any unit of the delay is not visible from this binding.
			const string __id = "aDecodeGetDecodeDelay.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the decode-enable callback, built once and reused.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetDecodeEnable));
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Returns the managed decode-enable int to Java; a C# override can change what Java sees.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public virtual unsafe int ADecodeGetDecodeEnable ()
		{
			// Key for the decode-enable getter.
			const string __id = "aDecodeGetDecodeEnable.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the decode-mode callback.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetDecodeMode));
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// Callback for the decode-mode query; the int goes to Java as it is.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			// Key for the decode-mode getter; the int's meaning comes from the Java side.
			const string __id = "aDecodeGetDecodeMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Obsolete for the same reason as the clock-mode connector: it refers to an obsolete
		/// callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetDefaultEnable));
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Obsolete so the call to the deprecated managed method does not raise a warning here.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int ADecodeGetDefaultEnable ()
		{
			// Deprecated getter that still calls Java and returns its int unchanged.
			const string __id = "aDecodeGetDefaultEnable.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the driver-version query, which returns a string.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ADecodeGetDriverVersion));
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Turns the managed driver-version string into a new Java string handle.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public virtual unsafe string ADecodeGetDriverVersion ()
		{
			// Key for a no-argument method returning java.lang.String.
			const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The string's local reference is handed to GetString, which copies the text and
			// releases the reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the engine-config method, which takes one object and returns nothing, so
		/// the delegate is an Action with one extra IntPtr.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_));
			return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		}

		/// <summary>
		/// native_enginConfig is the Java EngineConfig handle passed by the caller; it is wrapped
		/// before the managed method is called.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enginConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the caller's EngineConfig without taking over the JNI
			// reference Java still owns.
			var enginConfig = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_enginConfig, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (enginConfig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[global::Android.Runtime.Register("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public virtual unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig enginConfig)
		{
			// Signature "(Ldevice/common/EngineConfig;)V": one EngineConfig object and no return
			// value.
			const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
			// One stack slot, matching the single parameter in the signature.
			var __args = stackalloc JniArgumentValue [1];
			// A null enginConfig is passed to Java as a null reference, not rejected here.
			__args [0] = new JniArgumentValue ((enginConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
			// With a void result, only the side effects of the call are seen by the caller, for
			// example through the enginConfig object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps enginConfig reachable until after the Java call, so its handle stays valid for
			// the whole call.
			GC.KeepAlive (enginConfig);
		}

		/// <summary>
		/// Connector for the exposure-settings method; same shape as the engine-config connector,
		/// with an ExposureSettings parameter.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_));
			return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		}

		/// <summary>
		/// Wraps the Java ExposureSettings handle and passes it to the managed method; nothing is
		/// returned to Java.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference to the exposure object owned by Java.
			var exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (exposureSetting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[global::Android.Runtime.Register("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings exposureSetting)
		{
			// Signature for one ExposureSettings parameter and a void result.
			const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			// One argument slot, matching the single parameter.
			var __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero (Java null); a non-null wrapper passes its existing handle.
			__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
			// Runs the Java method on this object with the settings handle as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds exposureSetting alive until the Java call returns, so its handle is not freed
			// early.
			GC.KeepAlive (exposureSetting);
		}

		/// <summary>
		/// Connector for the focus-type query, which returns a string, so the delegate returns
		/// IntPtr.
		/// </summary>
		static Delegate GetADecodeGetFocusTypeHandler ()
		{
			if (cb_aDecodeGetFocusType == null)
				cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ADecodeGetFocusType));
			return cb_aDecodeGetFocusType;
		}

		/// <summary>
		/// Builds a new Java string from the managed focus-type result for the Java caller.
		/// </summary>
		static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetFocusType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
		public virtual unsafe string ADecodeGetFocusType ()
		{
			// Key for the focus-type getter, which returns java.lang.String, not an int.
			const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Turns the returned local reference into a .NET string and releases the reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for the group-separator callback.
		/// </summary>
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator == null)
				cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetGroupSeparator));
			return cb_aDecodeGetGroupSeparator;
		}

		/// <summary>
		/// Returns the managed group-separator int to Java; the value is passed as a number, not a
		/// character.
		/// </summary>
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetGroupSeparator ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public virtual unsafe int ADecodeGetGroupSeparator ()
		{
			// Key for a no-argument int getter.
			const string __id = "aDecodeGetGroupSeparator.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Obsolete because it refers to the obsolete illumination-level callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumLevelHandler ()
		{
			if (cb_aDecodeGetIllumLevel == null)
				cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetIllumLevel));
			return cb_aDecodeGetIllumLevel;
		}

		/// <summary>
		/// Obsolete context so calling the deprecated ADecodeGetIllumLevel gives no warning.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumLevel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int ADecodeGetIllumLevel ()
		{
			// Deprecated getter; it still calls Java and returns the int.
			const string __id = "aDecodeGetIllumLevel.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Obsolete because it refers to the obsolete illumination-on callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetIllumOn));
			return cb_aDecodeGetIllumOn;
		}

		/// <summary>
		/// Marked Obsolete so the deprecated call below it does not produce a warning.
		/// </summary>
		[global::System.Obsolete]
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int ADecodeGetIllumOn ()
		{
			// Key for the deprecated illumination-on getter.
			const string __id = "aDecodeGetIllumOn.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the imager-power callback.
		/// </summary>
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetImagerPower));
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Callback for the imager-power query; the int goes back to Java unchanged.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public virtual unsafe int ADecodeGetImagerPower ()
		{
			// Key for the imager-power getter; the result is an int, not a boolean.
			const string __id = "aDecodeGetImagerPower.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the intercharacter-gap-size callback.
		/// </summary>
		static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
		{
			if (cb_aDecodeGetIntercharacterGapSize == null)
				cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetIntercharacterGapSize));
			return cb_aDecodeGetIntercharacterGapSize;
		}

		/// <summary>
		/// Returns the managed gap-size int to Java.
		/// </summary>
		static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIntercharacterGapSize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
		public virtual unsafe int ADecodeGetIntercharacterGapSize ()
		{
			// Key for the gap-size getter; no unit is stated in this binding.
			const string __id = "aDecodeGetIntercharacterGapSize.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the inverse-1D-mode callback.
		/// </summary>
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetInverse1DMode));
			return cb_aDecodeGetInverse1DMode;
		}

		/// <summary>
		/// Callback for the inverse-1D-mode query; the int passes through unchanged.
		/// </summary>
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
		[global::Android.Runtime.Register("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public virtual unsafe int ADecodeGetInverse1DMode ()
		{
			// Key for the inverse-1D-mode getter; the "1D" is part of the Java method name and
			// must stay exactly as written.
			const string __id = "aDecodeGetInverse1DMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for the last-error callback; its delegate takes the JNI environment and
		/// receiver and returns an int.
		/// </summary>
		static Delegate GetADecodeGetLastErrorHandler ()
		{
			// Built once and cached like the other connectors, so every bind request gets the same
			// delegate for n_ADecodeGetLastError.
			if (cb_aDecodeGetLastError == null)
				cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_ADecodeGetLastError));
			return cb_aDecodeGetLastError;
		}
    }
}
