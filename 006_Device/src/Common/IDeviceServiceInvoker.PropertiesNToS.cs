/*
 * Links a Java device-settings interface to managed code in both directions through JNI. Calls
 * from managed code go through properties. Each property looks up its Java method ID on first use,
 * stores it in a shared static field, and calls that method on the wrapped Java object's Handle,
 * converting booleans, ints and strings. Calls from Java go the other way. Each handler method
 * builds and caches a delegate to a matching n_ method, which finds the managed object behind the
 * incoming handle and forwards to the same property. All cached delegates and method IDs start
 * empty and are filled lazily. class_ref must already refer to the Java class when any property is
 * first read or written.
 */
namespace Device.Common
{

    using System;
    using Android.Runtime;

    internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			// The wrapped delegate is built only on the first request and kept in this field, so
			// every later request returns the same delegate instead of creating another one.
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNfcEnabledOption_Z);
			// The field is always non-null at this point, because the branch above has just filled
			// it if it was empty.
			return cb_setNfcEnabledOption_Z;
		}

		/// <summary>
		/// Java calls this as a native method taking a boolean. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object receiving the call, and p0 is the value
		/// Java passed.
		/// </summary>
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// must not release that reference. The null-forgiving operator assumes the handle
			// always maps to a managed object that implements the interface.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the interface. Whatever managed type is registered for
			// this Java object decides what the new value does.
			__this.NfcEnabledOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java method isNfcEnabledOption and the setter calls
		/// setNfcEnabledOption. The property is unsafe because the setter builds its argument array
		/// with stackalloc.
		/// </summary>
		public unsafe bool NfcEnabledOption {
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The descriptor "()Z"
				// selects the overload that takes no arguments and returns a boolean.
				if (id_isNfcEnabledOption == IntPtr.Zero)
					id_isNfcEnabledOption = JNIEnv.GetMethodID (class_ref, "isNfcEnabledOption", "()Z");
				// Returns the Java method's boolean directly; no object reference is created, so
				// there is nothing to release.
				return JNIEnv.CallBooleanMethod(Handle, id_isNfcEnabledOption);
			}
			set {
				// "(Z)V" selects the overload that takes a single boolean and returns nothing. The
				// lookup happens once and the stored ID serves every later call.
				if (id_setNfcEnabledOption_Z == IntPtr.Zero)
					id_setNfcEnabledOption_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabledOption", "(Z)V");
				// A single JValue on the stack carries the one argument. It is freed when the
				// setter returns, so no heap allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				// JValue packs the C# bool into the JNI argument union in the slot Java reads for
				// a boolean parameter.
				__args [0] = new JValue (value);
				// The call blocks until the Java setter returns. An exception thrown in Java
				// surfaces here, in the managed caller.
				JNIEnv.CallVoidMethod (Handle, id_setNfcEnabledOption_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			// Builds the callback for the Java boolean getter only once. The same lazy pattern as
			// the other handlers applies.
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowedOption);
			// Returns the cached delegate that Java-side registration binds to
			// isNonMarketAppsAllowedOption.
			return cb_isNonMarketAppsAllowedOption;
		}

		/// <summary>
		/// Uses the Func form because Java expects a boolean back. The two IntPtr parameters are
		/// the JNI environment and the receiving Java object.
		/// </summary>
		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the calling Java instance without taking over the
			// caller's reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and hands the bool straight back to Java as a jboolean.
			return __this.NonMarketAppsAllowedOption;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			// The setter callback is created and cached separately from the getter callback, in
			// its own field.
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNonMarketAppsAllowedOption_Z);
			// The returned delegate accepts the environment, the target handle and one boolean.
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// Entry point for the Java setter setNonMarketAppsAllowedOption. The boolean arrives
		/// already converted to a C# bool.
		/// </summary>
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same handle-to-object lookup as the getter callback, with ownership of the Java
			// reference left with the JNI caller.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java value to the managed property setter through the interface.
			__this.NonMarketAppsAllowedOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs a Java is-getter with a set-setter, following the pattern used for
		/// NfcEnabledOption.
		/// </summary>
		public unsafe bool NonMarketAppsAllowedOption {
			get {
				// Java method IDs are stored per method, so the getter and setter each keep their
				// own field.
				if (id_isNonMarketAppsAllowedOption == IntPtr.Zero)
					id_isNonMarketAppsAllowedOption = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowedOption", "()Z");
				// Plain boolean result; no reference handling is required.
				return JNIEnv.CallBooleanMethod(Handle, id_isNonMarketAppsAllowedOption);
			}
			// The setter resolves setNonMarketAppsAllowedOption with descriptor "(Z)V" the first
			// time it runs.
			set {
				// The check keeps the ID lookup, which goes by name and descriptor, off every call
				// after the first.
				if (id_setNonMarketAppsAllowedOption_Z == IntPtr.Zero)
					id_setNonMarketAppsAllowedOption_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowedOption", "(Z)V");
				// Stack storage for the single argument. Its lifetime ends with this setter.
				JValue* __args = stackalloc JValue [1];
				// The C# bool becomes a JNI boolean inside the argument slot.
				__args [0] = new JValue (value);
				// Invokes the Java setter on the wrapped instance, identified by Handle.
				JNIEnv.CallVoidMethod (Handle, id_setNonMarketAppsAllowedOption_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNtpServer' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetNtpServerHandler ()
		{
			// Callback for the Java string getter getNtpServer. It returns an IntPtr because Java
			// receives a string object reference, not a managed string.
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNtpServer);
			// Same cached delegate on every request after the first.
			return cb_getNtpServer;
		}

		/// <summary>
		/// Here the result must be a Java object reference, so the managed string has to be
		/// converted before it is returned.
		/// </summary>
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			// Locates the managed implementation for the Java object that made the call.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed property value and returns a
			// local reference to it as the method's result.
			return JNIEnv.NewString (__this.NtpServer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			// The handler name encodes the Java parameter type (java.lang.String) so it can be
			// told apart from other overloads.
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNtpServer_Ljava_lang_String_);
			// Returns the cached setter callback for setNtpServer.
			return cb_setNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java string argument, not managed text.
		/// </summary>
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the target managed object, leaving the caller's reference untouched.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer is used because the
			// argument reference belongs to the JNI call frame. The result is declared nullable,
			// so a null from Java can pass through.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted, possibly null, string to the managed setter.
			__this.NtpServer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable string in both directions, so both reading and writing a null are allowed by
		/// the declared type.
		/// </summary>
		public unsafe string? NtpServer {
			get {
				// "()Ljava/lang/String;" selects the overload that takes no arguments and returns
				// a String.
				if (id_getNtpServer == IntPtr.Zero)
					id_getNtpServer = JNIEnv.GetMethodID (class_ref, "getNtpServer", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString
				// release that reference after copying the text, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getNtpServer), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// "(Ljava/lang/String;)V" matches a setter that takes one String and returns
				// nothing.
				if (id_setNtpServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setNtpServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNtpServer", "(Ljava/lang/String;)V");
				// The managed value has to become a Java string before it can be passed. NewString
				// yields a local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// One argument slot on the stack holds the string reference.
				JValue* __args = stackalloc JValue [1];
				// The slot carries the object reference, not the characters themselves.
				__args [0] = new JValue (native_value);
				// The Java setter runs while the local reference is still valid. Deleting it any
				// earlier would hand Java an invalid reference.
				JNIEnv.CallVoidMethod (Handle, id_setNtpServer_Ljava_lang_String_, __args);
				// Releases the local reference created above, once Java no longer needs it during
				// this call, so repeated sets do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			// Callback for getOnlyHardKeyboardEnabled, a boolean getter whose Java name uses get
			// rather than is.
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
			// Returns the single cached delegate.
			return cb_getOnlyHardKeyboardEnabled;
		}

		/// <summary>
		/// Returns a bool to Java, so the Func return type is bool.
		/// </summary>
		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the calling handle.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed boolean property for Java.
			return __this.OnlyHardKeyboardEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			// Setter callback, cached in its own field apart from the getter callback.
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
			// Returns the delegate that accepts one boolean argument.
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Receives the new flag value from Java as p0.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same lookup without taking ownership of the handle.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the flag to the managed implementation.
			__this.OnlyHardKeyboardEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter pair, both backed by Java methods resolved on first use.
		/// </summary>
		public unsafe bool OnlyHardKeyboardEnabled {
			get {
				// The getter ID is looked up once with descriptor "()Z".
				if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
					id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
				// Direct boolean call on the wrapped Java object.
				return JNIEnv.CallBooleanMethod(Handle, id_getOnlyHardKeyboardEnabled);
			}
			set {
				// The setter ID uses "(Z)V" and is stored separately from the getter ID.
				if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
					id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
				// A one-element argument array lives on the stack for this call only.
				JValue* __args = stackalloc JValue [1];
				// Wraps the bool for the JNI call.
				__args [0] = new JValue (value);
				// Invokes the Java setter; it returns nothing.
				JNIEnv.CallVoidMethod (Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPartNumber' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetPartNumberHandler ()
		{
			// String getter callback for getPartNumber, created once.
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			// Returns the cached delegate.
			return cb_getPartNumber;
		}

		/// <summary>
		/// Returns a Java string reference, so the managed result is converted at the return.
		/// </summary>
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and returns its local reference.
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side: only a getter is defined here.
		/// </summary>
		public string PartNumber {
			get {
				// Lookup with descriptor "()Ljava/lang/String;" on the first read.
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				// The returned local reference is released by GetString once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneStatus' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetPhoneStatusHandler ()
		{
			// Int getter callback for getPhoneStatus.
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
			// Returns the cached delegate.
			return cb_getPhoneStatus;
		}

		/// <summary>
		/// An int result passes to Java unchanged as a jint.
		/// </summary>
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int as the Java result.
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by getPhoneStatus.
		/// </summary>
		public int PhoneStatus {
			get {
				// "()I" selects the overload that takes no arguments and returns an int.
				if (id_getPhoneStatus == IntPtr.Zero)
					id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
				// CallIntMethod returns the Java int directly.
				return JNIEnv.CallIntMethod(Handle, id_getPhoneStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetPhoneTypeHandler ()
		{
			// Int getter callback for getPhoneType.
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
			// Returns the cached delegate.
			return cb_getPhoneType;
		}

		/// <summary>
		/// Entry point for Java calls to getPhoneType.
		/// </summary>
		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed int back to Java.
			return __this.PhoneType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getPhoneType.
		/// </summary>
		public int PhoneType {
			get {
				// First read resolves the method ID and stores it.
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				// Invokes the Java int getter on Handle.
				return JNIEnv.CallIntMethod(Handle, id_getPhoneType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getProcessorInfo' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetProcessorInfoHandler ()
		{
			// String getter callback for getProcessorInfo.
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			// Returns the cached delegate.
			return cb_getProcessorInfo;
		}

		/// <summary>
		/// Returns a JNI string reference.
		/// </summary>
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a Java string from the managed value.
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string wrapper for getProcessorInfo.
		/// </summary>
		public string ProcessorInfo {
			get {
				// Method ID lookup on first use.
				if (id_getProcessorInfo == IntPtr.Zero)
					id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
				// The local reference is released after the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			// String getter callback for getRecoveryImageVersion.
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
			// Returns the cached delegate.
			return cb_getRecoveryImageVersion;
		}

		/// <summary>
		/// Java-facing entry point; returns a string reference.
		/// </summary>
		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string.
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string wrapper for getRecoveryImageVersion.
		/// </summary>
		public string RecoveryImageVersion {
			get {
				// Method ID resolved once.
				if (id_getRecoveryImageVersion == IntPtr.Zero)
					id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
				// Copies the result, then frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			// String getter callback for getRfidFirmwareVersion.
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
			// Returns the cached delegate.
			return cb_getRfidFirmwareVersion;
		}

		/// <summary>
		/// Returns a Java string to the caller.
		/// </summary>
		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the Java string result.
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string wrapper for getRfidFirmwareVersion.
		/// </summary>
		public string RfidFirmwareVersion {
			get {
				// Lookup on first use.
				if (id_getRfidFirmwareVersion == IntPtr.Zero)
					id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
				// Releases the returned reference after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			// String getter callback for getRfidSerialNumber.
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
			// Returns the cached delegate.
			return cb_getRfidSerialNumber;
		}

		/// <summary>
		/// Entry point returning a Java string reference.
		/// </summary>
		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string for Java.
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string wrapper for getRfidSerialNumber.
		/// </summary>
		public string RfidSerialNumber {
			get {
				// ID cached after the first call.
				if (id_getRfidSerialNumber == IntPtr.Zero)
					id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
				// Copies the text, then frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRfidTypeHandler ()
		{
			// Int getter callback for getRfidType.
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
			// Returns the cached delegate.
			return cb_getRfidType;
		}

		/// <summary>
		/// Returns the int unchanged to Java.
		/// </summary>
		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed int goes straight back as the Java result.
			return __this.RfidType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getRfidType.
		/// </summary>
		public int RfidType {
			get {
				// Resolved with "()I" the first time.
				if (id_getRfidType == IntPtr.Zero)
					id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
				// Direct int call.
				return JNIEnv.CallIntMethod(Handle, id_getRfidType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRingerModeInternal' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRingerModeInternalHandler ()
		{
			// Int getter callback for getRingerModeInternal.
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRingerModeInternal);
			// Returns the cached delegate.
			return cb_getRingerModeInternal;
		}

		/// <summary>
		/// Entry point for the Java getter.
		/// </summary>
		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.RingerModeInternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getRingerModeInternal.
		/// </summary>
		public int RingerModeInternal {
			get {
				// Lookup on first read.
				if (id_getRingerModeInternal == IntPtr.Zero)
					id_getRingerModeInternal = JNIEnv.GetMethodID (class_ref, "getRingerModeInternal", "()I");
				// Calls the Java int getter.
				return JNIEnv.CallIntMethod(Handle, id_getRingerModeInternal);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRoamingTrigger' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRoamingTriggerHandler ()
		{
			// Getter callback for getRoamingTrigger, which has a matching int setter below.
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingTrigger);
			// Returns the cached delegate.
			return cb_getRoamingTrigger;
		}

		/// <summary>
		/// Returns the current int to Java.
		/// </summary>
		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property.
			return __this.RoamingTrigger;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRoamingTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			// Setter callback taking one int, cached separately from the getter callback.
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoamingTrigger_I);
			// Returns the delegate that accepts an int argument.
			return cb_setRoamingTrigger_I;
		}

		/// <summary>
		/// Receives the int value Java passed as p0.
		/// </summary>
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the managed setter.
			__this.RoamingTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; unsafe because the setter uses stackalloc.
		/// </summary>
		public unsafe int RoamingTrigger {
			get {
				// Getter ID lookup using "()I".
				if (id_getRoamingTrigger == IntPtr.Zero)
					id_getRoamingTrigger = JNIEnv.GetMethodID (class_ref, "getRoamingTrigger", "()I");
				// Direct int call for the getter.
				return JNIEnv.CallIntMethod(Handle, id_getRoamingTrigger);
			}
			// The setter resolves setRoamingTrigger with "(I)V", one int and no result.
			set {
				// Looked up only while the stored ID is still zero.
				if (id_setRoamingTrigger_I == IntPtr.Zero)
					id_setRoamingTrigger_I = JNIEnv.GetMethodID (class_ref, "setRoamingTrigger", "(I)V");
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the int as a jint.
				__args [0] = new JValue (value);
				// Calls the Java setter on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_setRoamingTrigger_I, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			// Int getter callback for getRotationLockOrientation.
			if (cb_getRotationLockOrientation == null)
				cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationLockOrientation);
			// Returns the cached delegate.
			return cb_getRotationLockOrientation;
		}

		/// <summary>
		/// Entry point for Java calls.
		/// </summary>
		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.RotationLockOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getRotationLockOrientation.
		/// </summary>
		public int RotationLockOrientation {
			get {
				// ID resolved on first use.
				if (id_getRotationLockOrientation == IntPtr.Zero)
					id_getRotationLockOrientation = JNIEnv.GetMethodID (class_ref, "getRotationLockOrientation", "()I");
				// Invokes the Java getter.
				return JNIEnv.CallIntMethod(Handle, id_getRotationLockOrientation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSDKVersion' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetSDKVersionHandler ()
		{
			// String getter callback for getSDKVersion.
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			// Returns the cached delegate.
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Returns a Java string reference.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string for the result.
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string wrapper for getSDKVersion.
		/// </summary>
		public string SDKVersion {
			get {
				// Lookup on first read.
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Converts the result and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			// Int getter callback for getScannerType.
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			// Returns the cached delegate.
			return cb_getScannerType;
		}

		/// <summary>
		/// Returns the int to Java.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getScannerType.
		/// </summary>
		public int ScannerType {
			get {
				// ID cached after the first lookup.
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				// Direct int call.
				return JNIEnv.CallIntMethod(Handle, id_getScannerType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightness' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetScreenBrightnessHandler ()
		{
			// Int getter callback for getScreenBrightness.
			if (cb_getScreenBrightness == null)
				cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightness);
			// Returns the cached delegate.
			return cb_getScreenBrightness;
		}

		/// <summary>
		/// Entry point for the Java getter.
		/// </summary>
		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.ScreenBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getScreenBrightness.
		/// </summary>
		public int ScreenBrightness {
			get {
				// Resolved with "()I".
				if (id_getScreenBrightness == IntPtr.Zero)
					id_getScreenBrightness = JNIEnv.GetMethodID (class_ref, "getScreenBrightness", "()I");
				// Calls the Java getter.
				return JNIEnv.CallIntMethod(Handle, id_getScreenBrightness);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			// Int getter callback for getScreenBrightnessMax.
			if (cb_getScreenBrightnessMax == null)
				cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightnessMax);
			// Returns the cached delegate.
			return cb_getScreenBrightnessMax;
		}

		/// <summary>
		/// Returns the int to Java.
		/// </summary>
		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.ScreenBrightnessMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getScreenBrightnessMax.
		/// </summary>
		public int ScreenBrightnessMax {
			get {
				// Lookup on first read.
				if (id_getScreenBrightnessMax == IntPtr.Zero)
					id_getScreenBrightnessMax = JNIEnv.GetMethodID (class_ref, "getScreenBrightnessMax", "()I");
				// Direct int call.
				return JNIEnv.CallIntMethod(Handle, id_getScreenBrightnessMax);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			// Int getter callback for getScreenOffTimeout.
			if (cb_getScreenOffTimeout == null)
				cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenOffTimeout);
			// Returns the cached delegate.
			return cb_getScreenOffTimeout;
		}

		/// <summary>
		/// Entry point for Java calls.
		/// </summary>
		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int unchanged.
			return __this.ScreenOffTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getScreenOffTimeout.
		/// </summary>
		public int ScreenOffTimeout {
			get {
				// ID resolved once.
				if (id_getScreenOffTimeout == IntPtr.Zero)
					id_getScreenOffTimeout = JNIEnv.GetMethodID (class_ref, "getScreenOffTimeout", "()I");
				// Calls the Java int getter.
				return JNIEnv.CallIntMethod(Handle, id_getScreenOffTimeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			// Boolean getter callback for getSendDeauthBeforeConnect, which has a matching setter.
			if (cb_getSendDeauthBeforeConnect == null)
				cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendDeauthBeforeConnect);
			// Returns the cached delegate.
			return cb_getSendDeauthBeforeConnect;
		}

		/// <summary>
		/// Returns a bool to Java.
		/// </summary>
		static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed flag.
			return __this.SendDeauthBeforeConnect;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setSendDeauthBeforeConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			// Setter callback, cached apart from the getter callback.
			if (cb_setSendDeauthBeforeConnect_Z == null)
				cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendDeauthBeforeConnect_Z);
			// Returns the delegate that takes one boolean.
			return cb_setSendDeauthBeforeConnect_Z;
		}

		/// <summary>
		/// Receives the new flag as p0.
		/// </summary>
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same lookup, leaving the caller's reference unowned.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the managed setter.
			__this.SendDeauthBeforeConnect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getSendDeauthBeforeConnect and
		/// setSendDeauthBeforeConnect.
		/// </summary>
		public unsafe bool SendDeauthBeforeConnect {
			get {
				// Getter ID lookup using "()Z".
				if (id_getSendDeauthBeforeConnect == IntPtr.Zero)
					id_getSendDeauthBeforeConnect = JNIEnv.GetMethodID (class_ref, "getSendDeauthBeforeConnect", "()Z");
				// Direct boolean call.
				return JNIEnv.CallBooleanMethod(Handle, id_getSendDeauthBeforeConnect);
			}
			set {
				// Setter ID lookup using "(Z)V".
				if (id_setSendDeauthBeforeConnect_Z == IntPtr.Zero)
					id_setSendDeauthBeforeConnect_Z = JNIEnv.GetMethodID (class_ref, "setSendDeauthBeforeConnect", "(Z)V");
				// Stack slot for the single argument.
				JValue* __args = stackalloc JValue [1];
				// Wraps the bool for JNI.
				__args [0] = new JValue (value);
				// Invokes the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setSendDeauthBeforeConnect_Z, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			// Int getter callback for getSensorAccelerometerType.
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
			// Returns the cached delegate.
			return cb_getSensorAccelerometerType;
		}

		/// <summary>
		/// Returns the int to Java.
		/// </summary>
		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.SensorAccelerometerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getSensorAccelerometerType.
		/// </summary>
		public int SensorAccelerometerType {
			get {
				// Resolved on first use.
				if (id_getSensorAccelerometerType == IntPtr.Zero)
					id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
				// Direct int call.
				return JNIEnv.CallIntMethod(Handle, id_getSensorAccelerometerType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			// Int getter callback for getSensorCpuTemperatureType.
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
			// Returns the cached delegate.
			return cb_getSensorCpuTemperatureType;
		}

		/// <summary>
		/// Entry point for Java calls.
		/// </summary>
		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed target.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.SensorCpuTemperatureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int wrapper for getSensorCpuTemperatureType.
		/// </summary>
		public int SensorCpuTemperatureType {
			get {
				// ID lookup with "()I".
				if (id_getSensorCpuTemperatureType == IntPtr.Zero)
					id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
				// Calls the Java int getter.
				return JNIEnv.CallIntMethod(Handle, id_getSensorCpuTemperatureType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			// Builds and caches the delegate for getSensorGyroscopeType, an int getter, wrapping
			// n_GetSensorGyroscopeType.
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
			// Returns the same cached delegate on every call after the first.
			return cb_getSensorGyroscopeType;
		}
#pragma warning restore 0169
	}
}
