/*
 * Bridges a Java device-service interface and managed code in both directions for a series of
 * read-only and read-write properties. Outgoing calls go through the public properties: the first
 * time one is used, it looks up a JNI method ID on class_ref and caches it in an id_ field, then
 * invokes the Java getter or setter on Handle. Incoming calls from Java reach the static n_
 * callbacks, which find the managed IDeviceService behind the Java object and read or write the
 * matching property on it. The Get...Handler methods wrap those callbacks in delegates that are
 * built once and cached in cb_ fields. Strings are converted with JNI string calls at both
 * boundaries, while int and bool values pass through unchanged.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	/// <java-name>device/common/IDeviceService</java-name>
	internal partial class IDeviceServiceInvoker {

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java call n_GetExpansionGpio. The Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape matches the callback: JNI environment, Java object handle, and a
		/// returned Java string handle. JNINativeWrapper.CreateDelegate wraps the callback so the
		/// runtime can register it as a native method implementation.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			// The delegate is created only on the first call and kept in cb_getExpansionGpio, so
			// later calls return the same instance, and the static field keeps it reachable.
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		/// <summary>
		/// Runs when Java code invokes getExpansionGpio on an object whose implementation is
		/// managed. It reads the managed property and hands the result back to the JNI caller
		/// without calling into Java again.
		/// </summary>
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, so no reference is
			// released here. The result is the managed object tied to that Java handle, cast to
			// IDeviceService.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string cannot cross back as is. NewString creates a Java string, and that
			// string's handle is the value Java receives.
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed callers read this to get the Java object's value. The signature
		/// ()Ljava/lang/String; means no arguments and a String result.
		/// </summary>
		public unsafe string ExpansionGpio {
			get {
				// An id_ field of zero means the method ID has not been looked up yet. After the
				// first read the cached ID is reused, so GetMethodID runs once for this property
				// rather than on every access.
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				// CallObjectMethod yields a local JNI reference to the returned string. GetString
				// with TransferLocalRef converts it to a managed string and takes over that
				// reference, so it is released here and a local ref does not pile up on each read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Has the same incoming-call shape as n_GetExpansionGpio: resolve the managed object from
		/// native__this, read Expansion5vPower, and return it as a new Java string handle.
		/// </summary>
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getExpansion5vPower from the Java object. Its ID is cached apart from the others
		/// because a JNI method ID names one method on class_ref.
		/// </summary>
		public unsafe string Expansion5vPower {
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetGpsPower, with the same string-returning Func
		/// shape as the other string callbacks here.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		/// <summary>
		/// Converts the managed GpsPower string with NewString, as the other string callbacks do.
		/// </summary>
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// GpsPower comes back from Java as a String, not as a number or a flag, so callers receive
		/// text.
		/// </summary>
		public unsafe string GpsPower {
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in int rather than IntPtr because the callback returns a
		/// primitive. JNI passes a jint directly, so no handle is created.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		/// <summary>
		/// Returns the managed GpsStatus value unchanged. There is no NewString step, because an
		/// int needs no Java object.
		/// </summary>
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		public unsafe int GpsStatus {
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGpsStatus);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}
#pragma warning restore 0169

		/// <summary>
		/// GpsType follows the same int path as GpsStatus: look up and cache the ID, then call
		/// CallIntMethod on Handle.
		/// </summary>
		public unsafe int GpsType {
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGpsType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// HardwareRevision is returned as a string through the same local-reference handling as
		/// ExpansionGpio.
		/// </summary>
		public unsafe string HardwareRevision {
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, and the bool return maps to a
		/// JNI jboolean.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		/// <summary>
		/// Answers Java's isNonMarketAppsAllowed from the managed property, with no conversion
		/// needed for a bool.
		/// </summary>
		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNonMarketAppsAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup string keeps the is-prefixed Java method name, while the managed property
		/// name carries no get/is prefix. The ()Z signature means a boolean result, read with
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool IsNonMarketAppsAllowed {
			get {
				if (id_isNonMarketAppsAllowed == IntPtr.Zero)
					id_isNonMarketAppsAllowed = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonMarketAppsAllowed);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestricted);
			return cb_isRestricted;
		}

		/// <summary>
		/// Answers Java's isRestricted from the managed IsRestricted property.
		/// </summary>
		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRestricted;
		}
#pragma warning restore 0169

		public unsafe bool IsRestricted {
			get {
				if (id_isRestricted == IntPtr.Zero)
					id_isRestricted = JNIEnv.GetMethodID (class_ref, "isRestricted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestricted);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLockToggleVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsRotationLockToggleVisible and IsRotationLocked are independent properties with their
		/// own method IDs. Reading one neither resolves nor affects the other.
		/// </summary>
		public unsafe bool IsRotationLockToggleVisible {
			get {
				if (id_isRotationLockToggleVisible == IntPtr.Zero)
					id_isRotationLockToggleVisible = JNIEnv.GetMethodID (class_ref, "isRotationLockToggleVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLockToggleVisible);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationLocked;
		}
#pragma warning restore 0169

		public unsafe bool IsRotationLocked {
			get {
				if (id_isRotationLocked == IntPtr.Zero)
					id_isRotationLocked = JNIEnv.GetMethodID (class_ref, "isRotationLocked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLocked);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		/// <summary>
		/// Answers Java's isVolumeFixed by reading the managed IsVolumeFixed property.
		/// </summary>
		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVolumeFixed;
		}
#pragma warning restore 0169

		public unsafe bool IsVolumeFixed {
			get {
				if (id_isVolumeFixed == IntPtr.Zero)
					id_isVolumeFixed = JNIEnv.GetMethodID (class_ref, "isVolumeFixed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVolumeFixed);
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiApEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isWifiApEnabled through the same cached-ID boolean path as the other
		/// is-properties.
		/// </summary>
		public unsafe bool IsWifiApEnabled {
			get {
				if (id_isWifiApEnabled == IntPtr.Zero)
					id_isWifiApEnabled = JNIEnv.GetMethodID (class_ref, "isWifiApEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWifiApEnabled);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		/// <summary>
		/// Incoming read for KernelImageVersion. It is kept apart from n_GetKernelVersion below
		/// because the two map to different Java getters.
		/// </summary>
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// KernelImageVersion and KernelVersion come from two distinct Java getters,
		/// getKernelImageVersion and getKernelVersion, and both return strings.
		/// </summary>
		public unsafe string KernelImageVersion {
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		public unsafe string KernelVersion {
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		/// <summary>
		/// Incoming read for the backlight flag. It is paired with n_SetKeyboardBacklightEnabled_Z
		/// below, so Java can both read and write this property on a managed implementation.
		/// </summary>
		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardBacklightEnabled;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The setter callback returns nothing, so its delegate is an Action&lt;IntPtr, IntPtr,
		/// bool&gt; rather than a Func. The third parameter carries the value Java passed.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// A Java call to setKeyboardBacklightEnabled(true) arrives here with p0 set to true. The
		/// value is applied by assigning the managed property, which runs the managed
		/// implementation's setter.
		/// </summary>
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardBacklightEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter resolve two different Java methods and cache them in two id_
		/// fields. Using the getter first does not make the setter's ID ready.
		/// </summary>
		public unsafe bool KeyboardBacklightEnabled {
			get {
				if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
					id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardBacklightEnabled);
			}
			set {
				// The (Z)V signature means one boolean argument and no return value.
				if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
					id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
				// One JValue is enough because the Java setter takes exactly one argument.
				// stackalloc keeps the buffer on the stack only for the duration of this setter,
				// which is why a pointer and unsafe are involved.
				JValue* __args = stackalloc JValue [1];
				// For a value of true, __args[0] holds a JValue wrapping true, and
				// setKeyboardBacklightEnabled receives that single slot as its boolean parameter.
				__args [0] = new JValue (value);
				// CallVoidMethod is used because the Java method returns void. The __args pointer
				// is valid only inside this setter, so it must not be kept.
				JNIEnv.CallVoidMethod  (Handle, id_setKeyboardBacklightEnabled_Z, __args);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}
#pragma warning restore 0169

		/// <summary>
		/// KeyboardType is the int returned by getKeyboardType, passed through without any mapping.
		/// </summary>
		public unsafe int KeyboardType {
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getKeyboardType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		/// <summary>
		/// Returns the managed LowBatteryWarningLevel to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns a String for this warning level, so the managed property is a
		/// string, not a number. Any parsing is left to callers.
		/// </summary>
		public unsafe string LowBatteryWarningLevel {
			get {
				if (id_getLowBatteryWarningLevel == IntPtr.Zero)
					id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// MainBatteryStatus is also delivered as a string rather than as a numeric or enum value.
		/// </summary>
		public unsafe string MainBatteryStatus {
			get {
				if (id_getMainBatteryStatus == IntPtr.Zero)
					id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		/// <summary>
		/// Returns the managed MajorNumber directly as a jint.
		/// </summary>
		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// MajorNumber returns the Java int unchanged through CallIntMethod.
		/// </summary>
		public unsafe int MajorNumber {
			get {
				if (id_getMajorNumber == IntPtr.Zero)
					id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMajorNumber);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// ManufactureDate arrives as a plain string. No date parsing happens in this wrapper.
		/// </summary>
		public unsafe string ManufactureDate {
			get {
				if (id_getManufactureDate == IntPtr.Zero)
					id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		public unsafe string Manufacturer {
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		/// <summary>
		/// Returns the managed MockLocationApp string to Java through NewString.
		/// </summary>
		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MockLocationApp);
		}
#pragma warning restore 0169

		public unsafe string MockLocationApp {
			get {
				if (id_getMockLocationApp == IntPtr.Zero)
					id_getMockLocationApp = JNIEnv.GetMethodID (class_ref, "getMockLocationApp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMockLocationApp), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// ModelName and ModelNumber are separate Java getters with separately cached IDs.
		/// </summary>
		public unsafe string ModelName {
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the word Number in its name, getModelNumber is declared with a String result, so
		/// ModelNumber is a string.
		/// </summary>
		public unsafe string ModelNumber {
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsrType;
		}
#pragma warning restore 0169

		/// <summary>
		/// MsrType is an int from getMsrType, read with CallIntMethod.
		/// </summary>
		public unsafe int MsrType {
			get {
				if (id_getMsrType == IntPtr.Zero)
					id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMsrType);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning delegate for n_GetNandType.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NandType;
		}
#pragma warning restore 0169

		/// <summary>
		/// NandType is an int passed through unchanged from getNandType.
		/// </summary>
		public unsafe int NandType {
			get {
				if (id_getNandType == IntPtr.Zero)
					id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNandType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Incoming read for NavigationBarHide. It is paired with n_SetNavigationBarHide_Z, so a
		/// managed implementation handles both directions.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavigationBarHide;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Applies the boolean that Java passed in p0 to the managed NavigationBarHide property.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavigationBarHide = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the Java getter getNavigationBarHide and the setter setNavigationBarHide, each with
		/// its own cached ID.
		/// </summary>
		public unsafe bool NavigationBarHide {
			get {
				if (id_getNavigationBarHide == IntPtr.Zero)
					id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNavigationBarHide);
			}
			set {
				if (id_setNavigationBarHide_Z == IntPtr.Zero)
					id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
				// Uses the same one-slot argument buffer as the backlight setter, because
				// setNavigationBarHide takes a single boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNavigationBarHide_Z, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The NfcEnabled callback uses an int-returning delegate because the Java method is
		/// declared ()I.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}

		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Although the name suggests a flag, NfcEnabled is an int from getNfcEnabled, so callers
		/// get a number rather than true or false. It is distinct from the boolean NfcEnabledOption
		/// read by n_IsNfcEnabledOption below.
		/// </summary>
		public unsafe int NfcEnabled {
			get {
				if (id_getNfcEnabled == IntPtr.Zero)
					id_getNfcEnabled = JNIEnv.GetMethodID (class_ref, "getNfcEnabled", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNfcEnabled);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-returning delegate for n_IsNfcEnabledOption and caches it in
		/// cb_isNfcEnabledOption.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption;
		}

		/// <summary>
		/// When Java calls isNfcEnabledOption on a managed implementation, the answer comes from
		/// that object's NfcEnabledOption property and is passed back as a boolean with no
		/// conversion.
		/// </summary>
		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcEnabledOption;
		}
#pragma warning restore 0169
	}
}
