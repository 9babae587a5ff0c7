/*
 * Bridges a Java object that implements the device-service interface and managed code, in both
 * directions. Managed callers use the instance properties: each one looks up its JNI method ID the
 * first time it is used, keeps it in an id_ field, and invokes it on the wrapped Java object
 * through Handle and class_ref. Calls coming from Java land in the static n_ methods, which
 * resolve the managed implementation behind the Java reference and forward to the matching
 * property or method. The Get...Handler methods wrap those n_ methods in delegates once and keep
 * them in static cb_ fields, so every request returns the same delegate.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		#pragma warning disable 0169
		/// <summary>
		/// Entry point for calls coming from Java. jnienv is the calling thread's JNI environment
		/// and native__this is the Java-side receiver. A C# int maps directly onto a Java int, so
		/// the value is returned without conversion.
		/// </summary>
		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. Finding the
			// managed peer therefore neither releases nor takes over that reference. Every n_
			// method in this class opens with this same lookup.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorGyroscopeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI to the wrapped Java object. Only the method ID is cached, never
		/// the value, so repeated reads see whatever the Java side currently returns.
		/// </summary>
		public int SensorGyroscopeType {
			get {
				// Lazy lookup, traced: on the first read id_getSensorGyroscopeType is IntPtr.Zero,
				// so GetMethodID runs and stores the ID. On the second read the stored nonzero ID
				// skips the lookup. The name and the "()I" signature (no arguments, int result)
				// must match the Java method exactly, or the lookup fails.
				if (id_getSensorGyroscopeType == IntPtr.Zero)
					id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
				// Handle is the JNI reference to the wrapped Java object. The cached ID only
				// identifies the method, and the object comes from Handle.
				return JNIEnv.CallIntMethod (Handle, id_getSensorGyroscopeType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that routes Java's call of getSensorLightType to
		/// n_GetSensorLightType. The cast Func&lt;IntPtr, IntPtr, int&gt; has to match that
		/// method's shape exactly: environment, receiver, int result.
		/// </summary>
		static Delegate GetGetSensorLightTypeHandler ()
		{
			// The delegate is built once and kept in a static field. That keeps it reachable, so
			// the garbage collector cannot reclaim a delegate that native code may still invoke,
			// and later requests reuse the same instance.
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's property. Whatever that getter computes is what
			// Java receives.
			return __this.SensorLightType;
		}
#pragma warning restore 0169

		public int SensorLightType {
			get {
				// Same check-then-fetch caching as the gyroscope getter, using this property's own
				// id_ field.
				if (id_getSensorLightType == IntPtr.Zero)
					id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorLightType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed path of SensorMagneticFieldType, created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			// The resolved peer is typed as the interface. Any managed class implementing it can
			// sit behind the Java reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorMagneticFieldType;
		}
#pragma warning restore 0169

		public int SensorMagneticFieldType {
			get {
				// Resolves "getSensorMagneticFieldType" with "()I" once and reuses the ID on later
				// reads.
				if (id_getSensorMagneticFieldType == IntPtr.Zero)
					id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
				// The int from the Java method is returned as-is. No range check or mapping
				// happens here.
				return JNIEnv.CallIntMethod (Handle, id_getSensorMagneticFieldType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the pressure-type callback delegate on first use; the static cb_ field keeps it
		/// alive for later calls from Java.
		/// </summary>
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's int directly, as the Java int result.
			return __this.SensorPressureType;
		}
#pragma warning restore 0169

		public int SensorPressureType {
			get {
				// A zero ID means "not yet looked up", so the lookup runs on the first read only.
				if (id_getSensorPressureType == IntPtr.Zero)
					id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorPressureType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the proximity-type callback.
		/// </summary>
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed getter. No JNI reference is created because the result is a
			// primitive.
			return __this.SensorProximityType;
		}
#pragma warning restore 0169

		public int SensorProximityType {
			get {
				// The name and "()I" signature must match the Java interface method, or
				// GetMethodID fails.
				if (id_getSensorProximityType == IntPtr.Zero)
					id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorProximityType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr rather than string because a Java string crosses JNI as an
		/// object reference, not as a value.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string. The returned reference
			// becomes the Java method's return value.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String-valued property. Each read copies the Java string into a new managed string.
		/// </summary>
		public string SerialNumber {
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				// CallObjectMethod yields a JNI local reference. GetString with TransferLocalRef
				// copies its characters into a managed string and takes ownership of that
				// reference, so it is released rather than piling up in the thread's
				// local-reference table when this getter is called repeatedly.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getStyluspenMode. Its IntPtr return carries the Java string
		/// reference built by n_GetStyluspenMode.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a fresh Java string before returning to the
			// caller.
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 0169

		public string StyluspenMode {
			get {
				// Method ID looked up once with the string-returning signature and reused
				// afterwards.
				if (id_getStyluspenMode == IntPtr.Zero)
					id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
				// The local reference from the call is handed to GetString, which releases it
				// after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate creation for the touch-firmware-version callback, cached in
		/// cb_getTouchFirmwareVersion.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

		public string TouchFirmwareVersion {
			get {
				if (id_getTouchFirmwareVersion == IntPtr.Zero)
					id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
				// Copies the Java string result into a managed string and releases the JNI local
				// reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of TouchSensitivityValue's Java-to-managed path. The setter has its own
		/// handler below because Java sees getter and setter as separate methods.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed getter's int unchanged.
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback delegate. It is an Action because the Java setter returns void, and its
		/// extra int parameter carries the new value.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setTouchSensitivityValue. Assigning it runs the managed
		/// implementation's setter.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the setter builds its JNI argument array with stackalloc and a
		/// JValue pointer.
		/// </summary>
		public unsafe int TouchSensitivityValue {
			get {
				if (id_getTouchSensitivityValue == IntPtr.Zero)
					id_getTouchSensitivityValue = JNIEnv.GetMethodID (class_ref, "getTouchSensitivityValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchSensitivityValue);
			}
			set {
				// The setter caches its own method ID, separate from the getter's, because
				// "setTouchSensitivityValue" with "(I)V" (one int, void result) is a distinct Java
				// method.
				if (id_setTouchSensitivityValue_I == IntPtr.Zero)
					id_setTouchSensitivityValue_I = JNIEnv.GetMethodID (class_ref, "setTouchSensitivityValue", "(I)V");
				// One stack slot per Java parameter. "(I)V" takes exactly one, so the array has
				// length 1. The memory is reclaimed when the setter returns, with no heap
				// allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Invokes the Java setter with the argument pointer. There is no result to
				// convert.
				JNIEnv.CallVoidMethod (Handle, id_setTouchSensitivityValue_I, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the TouchType callback delegate on first request.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
			return cb_getTouchType;
		}

		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getTouchType call to the managed getter.
			return __this.TouchType;
		}
#pragma warning restore 0169

		public int TouchType {
			get {
				// Lazy lookup of "getTouchType" with "()I", done only while the cached ID is still
				// zero.
				if (id_getTouchType == IntPtr.Zero)
					id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for VibrateIntensity. It is paired with the setter handler below so Java
		/// can both read and write the value.
		/// </summary>
		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrateIntensity;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate; the Action signature mirrors n_SetVibrateIntensity_I: environment,
		/// receiver, int value.
		/// </summary>
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the int from Java straight to the managed setter. No range is enforced here.
			__this.VibrateIntensity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe for the stackalloc argument array in the setter.
		/// </summary>
		public unsafe int VibrateIntensity {
			get {
				if (id_getVibrateIntensity == IntPtr.Zero)
					id_getVibrateIntensity = JNIEnv.GetMethodID (class_ref, "getVibrateIntensity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVibrateIntensity);
			}
			set {
				// Setter ID cached separately, using signature "(I)V".
				if (id_setVibrateIntensity_I == IntPtr.Zero)
					id_setVibrateIntensity_I = JNIEnv.GetMethodID (class_ref, "setVibrateIntensity", "(I)V");
				// A single-slot argument array matching the one int parameter of
				// setVibrateIntensity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the Java setter on the wrapped object with the prepared argument.
				JNIEnv.CallVoidMethod (Handle, id_setVibrateIntensity_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-valued callback. The delegate's bool return matches n_GetVibrateOnTouchEnabled,
		/// and the runtime marshals it to a Java boolean.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate whose third parameter is bool, matching the Java setter's single boolean
		/// argument.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag received from Java to the managed setter.
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		public unsafe bool VibrateOnTouchEnabled {
			get {
				if (id_getVibrateOnTouchEnabled == IntPtr.Zero)
					id_getVibrateOnTouchEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateOnTouchEnabled", "()Z");
				// CallBooleanMethod is used because the result is a Java boolean; CallIntMethod
				// would not match the "()Z" method.
				return JNIEnv.CallBooleanMethod (Handle, id_getVibrateOnTouchEnabled);
			}
			set {
				if (id_setVibrateOnTouchEnabled_Z == IntPtr.Zero)
					id_setVibrateOnTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the boolean member of the argument union to match the Z
				// parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateOnTouchEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback delegate for WLANPowerSaveMode, built once and kept alive in a static
		/// field.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WLANPowerSaveMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback delegate for WLANPowerSaveMode, also cached so it is created only once.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from Java is applied through the managed implementation's setter.
			__this.WLANPowerSaveMode = p0;
		}
#pragma warning restore 0169

		public unsafe bool WLANPowerSaveMode {
			get {
				if (id_getWLANPowerSaveMode == IntPtr.Zero)
					id_getWLANPowerSaveMode = JNIEnv.GetMethodID (class_ref, "getWLANPowerSaveMode", "()Z");
				// Reads the Java boolean via the cached "()Z" method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_getWLANPowerSaveMode);
			}
			set {
				if (id_setWLANPowerSaveMode_Z == IntPtr.Zero)
					id_setWLANPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setWLANPowerSaveMode", "(Z)V");
				// Builds the one-element argument array for setWLANPowerSaveMode's boolean
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call, so nothing is returned to the caller.
				JNIEnv.CallVoidMethod (Handle, id_setWLANPowerSaveMode_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WifiApState callback delegate.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiApState);
			return cb_getWifiApState;
		}

		static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int unchanged as the Java int result.
			return __this.WifiApState;
		}
#pragma warning restore 0169

		public int WifiApState {
			get {
				// The ID is looked up only while id_getWifiApState is still zero.
				if (id_getWifiApState == IntPtr.Zero)
					id_getWifiApState = JNIEnv.GetMethodID (class_ref, "getWifiApState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiApState);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the string-returning WifiConfigurationDataVersion callback; IntPtr carries
		/// the Java string reference.
		/// </summary>
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed value for the Java caller.
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}
#pragma warning restore 0169

		public string WifiConfigurationDataVersion {
			get {
				if (id_getWifiConfigurationDataVersion == IntPtr.Zero)
					id_getWifiConfigurationDataVersion = JNIEnv.GetMethodID (class_ref, "getWifiConfigurationDataVersion", "()Ljava/lang/String;");
				// The local reference is released by GetString once the string is copied into
				// managed memory.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiConfigurationDataVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the WifiDriverVersion callback delegate on first request.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed string converted to a Java string reference before returning.
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

		public string WifiDriverVersion {
			get {
				if (id_getWifiDriverVersion == IntPtr.Zero)
					id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
				// Same call-then-copy sequence as the other string getters, with this method's
				// cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for WifiFirmwareVersion, created lazily and reused.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a newly created Java string holding the managed value.
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		public string WifiFirmwareVersion {
			get {
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				// The string result is copied into a managed string and the local reference is
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the WifiIpAddress callback delegate.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

		public string WifiIpAddress {
			get {
				if (id_getWifiIpAddress == IntPtr.Zero)
					id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
				// The value arrives as a Java string and is copied out, with no parsing or
				// validation here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the WifiMacAddress callback, created once and held in a static field.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed value into a Java string for the caller.
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		public string WifiMacAddress {
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				// Copies the Java string into a managed string and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of WifiSleepPolicy's Java-to-managed path; the setter handler follows.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiSleepPolicy;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate taking the new int value as its third parameter.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the int from Java through the managed setter unchanged.
			__this.WifiSleepPolicy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe because the setter builds its argument array on the stack.
		/// </summary>
		public unsafe int WifiSleepPolicy {
			get {
				if (id_getWifiSleepPolicy == IntPtr.Zero)
					id_getWifiSleepPolicy = JNIEnv.GetMethodID (class_ref, "getWifiSleepPolicy", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiSleepPolicy);
			}
			set {
				if (id_setWifiSleepPolicy_I == IntPtr.Zero)
					id_setWifiSleepPolicy_I = JNIEnv.GetMethodID (class_ref, "setWifiSleepPolicy", "(I)V");
				// One slot, matching the single int parameter of setWifiSleepPolicy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Runs the Java setter; the getter's next read goes back to the Java side for the
				// value.
				JNIEnv.CallVoidMethod (Handle, id_setWifiSleepPolicy_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WifiState callback delegate on first request.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiState);
			return cb_getWifiState;
		}

		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed getter and returns its int directly.
			return __this.WifiState;
		}
#pragma warning restore 0169

		public int WifiState {
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiState);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate caching for WifiStatus.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		public int WifiStatus {
			get {
				// Lazy "()I" lookup for getWifiStatus, reused on later reads.
				if (id_getWifiStatus == IntPtr.Zero)
					id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WifiType callback delegate.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
			return cb_getWifiType;
		}

		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiType;
		}
#pragma warning restore 0169

		public int WifiType {
			get {
				if (id_getWifiType == IntPtr.Zero)
					id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
				// Calls the Java method through the cached ID on the wrapped object.
				return JNIEnv.CallIntMethod (Handle, id_getWifiType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the XloaderImageVersion string callback, kept in a static field after first
		/// creation.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a newly created Java string.
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		public string XloaderImageVersion {
			get {
				if (id_getXloaderImageVersion == IntPtr.Zero)
					id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
				// Converts the Java string result into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for a three-argument void method. The Action's three trailing ints
		/// must line up with n_AdjustStreamVolume_III's p0, p1 and p2.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// Called from Java with three ints in the Java method's parameter order.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0, p1 and p2 to the managed method in the same order they arrived. Nothing
			// is returned to Java because the method is void.
			__this.AdjustStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
