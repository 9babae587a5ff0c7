/*
 * Connects a Java object that implements IDeviceService with managed code, in both directions.
 * Managed callers read or write properties on this invoker: each accessor looks up a Java method
 * ID once, stores it in a static id_ field, and calls that method on Handle, converting and
 * releasing any string reference that comes back. Java callers reach managed implementations
 * through static n_ callbacks. The Get...Handler methods wrap those callbacks in delegates, create
 * each one once and keep it in a static cb_ field. Every lookup resolves against class_ref, so
 * that reference must be valid before any accessor runs.
 */
using System;
using Android.Runtime;

namespace Device.Common;

internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
#pragma warning disable 0169
	/// <summary>
	/// Returns the callback delegate for getBackupBatteryStatus, creating it on the first call and
	/// reusing it afterward. Keeping it in a static field keeps it reachable, so the garbage
	/// collector cannot reclaim it while native code still holds a pointer to it. The
	/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches n_GetBackupBatteryStatus: JNI environment,
	/// receiver handle, and the returned Java reference.
	/// </summary>
	static Delegate GetGetBackupBatteryStatusHandler ()
	{
		// A null field means no delegate has been built yet. Two threads making the first call at
		// the same time can each build one, and the last assignment is the one kept.
		if (cb_getBackupBatteryStatus is null)
			cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
		return cb_getBackupBatteryStatus;
	}

	/// <summary>
	/// Runs when Java invokes getBackupBatteryStatus on an object whose implementation is managed.
	/// It forwards the call to the managed BackupBatteryStatus property.
	/// </summary>
	static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the JNI caller, so the wrapper
		// must not delete that reference. GetObject returns the managed object bound to it.
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string and returns its local
		// reference, which becomes the Java method's return value.
		return JNIEnv.NewString (__this.BackupBatteryStatus);
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java direction: reading this property calls getBackupBatteryStatus on the wrapped
	/// Java object.
	/// </summary>
	public string BackupBatteryStatus {
		get {
			// IntPtr.Zero marks an ID that has not been looked up yet. The descriptor
			// "()Ljava/lang/String;" means no parameters and a String result, and it must match
			// the Java declaration or the lookup fails.
			if (id_getBackupBatteryStatus == IntPtr.Zero)
				id_getBackupBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference. TransferLocalRef lets GetString release
			// it after copying the characters, so repeated reads do not accumulate local
			// references. The trailing ! only silences the nullable warning and does not replace a
			// null result.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handlers, here for the getBatterySerialNumber callback,
	/// stored in cb_getBatterySerialNumber.
	/// </summary>
	static Delegate GetGetBatterySerialNumberHandler ()
	{
		if (cb_getBatterySerialNumber is null)
			cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
		return cb_getBatterySerialNumber;
	}

	/// <summary>
	/// Java-to-managed bridge for getBatterySerialNumber. It returns the managed
	/// BatterySerialNumber as a new Java string reference.
	/// </summary>
	static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BatterySerialNumber);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read makes a fresh JNI call, and no value is cached here; only the method ID in
	/// id_getBatterySerialNumber is kept.
	/// </summary>
	public string BatterySerialNumber {
		get {
			if (id_getBatterySerialNumber == IntPtr.Zero)
				id_getBatterySerialNumber = JNIEnv.GetMethodID (class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the getBluetoothDriverVersion callback in
	/// cb_getBluetoothDriverVersion.
	/// </summary>
	static Delegate GetGetBluetoothDriverVersionHandler ()
	{
		if (cb_getBluetoothDriverVersion is null)
			cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
		return cb_getBluetoothDriverVersion;
	}

	/// <summary>
	/// Forwards a Java call of getBluetoothDriverVersion to the managed property and returns the
	/// value converted to a Java string.
	/// </summary>
	static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BluetoothDriverVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getBluetoothDriverVersion with the "()Ljava/lang/String;" descriptor and copies the
	/// returned Java string into a managed one.
	/// </summary>
	public string BluetoothDriverVersion {
		get {
			if (id_getBluetoothDriverVersion == IntPtr.Zero)
				id_getBluetoothDriverVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the getBluetoothMacAddress callback in cb_getBluetoothMacAddress.
	/// </summary>
	static Delegate GetGetBluetoothMacAddressHandler ()
	{
		if (cb_getBluetoothMacAddress is null)
			cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
		return cb_getBluetoothMacAddress;
	}

	/// <summary>
	/// Returns the managed BluetoothMacAddress to Java as a newly created Java string.
	/// </summary>
	static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BluetoothMacAddress);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getBluetoothMacAddress from the Java object. Its method ID is looked up on the first
	/// read only.
	/// </summary>
	public string BluetoothMacAddress {
		get {
			if (id_getBluetoothMacAddress == IntPtr.Zero)
				id_getBluetoothMacAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate type ends in int rather than IntPtr because getBluetoothStatus returns a Java
	/// int, which needs no reference conversion.
	/// </summary>
	static Delegate GetGetBluetoothStatusHandler ()
	{
		if (cb_getBluetoothStatus is null)
			cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
		return cb_getBluetoothStatus;
	}

	/// <summary>
	/// Returns the managed int unchanged; a Java int and a C# int are both 32-bit, so no marshaling
	/// step is needed.
	/// </summary>
	static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BluetoothStatus;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer property backed by getBluetoothStatus, using the descriptor "()I": no parameters,
	/// int result.
	/// </summary>
	public int BluetoothStatus {
		get {
			if (id_getBluetoothStatus == IntPtr.Zero)
				id_getBluetoothStatus = JNIEnv.GetMethodID (class_ref, "getBluetoothStatus", "()I");
			// CallIntMethod returns the primitive directly, so there is no local reference to
			// release, unlike the string accessors.
			return JNIEnv.CallIntMethod  (Handle, id_getBluetoothStatus);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the int-returning callback for getBluetoothType.
	/// </summary>
	static Delegate GetGetBluetoothTypeHandler ()
	{
		if (cb_getBluetoothType is null)
			cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
		return cb_getBluetoothType;
	}

	static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BluetoothType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getBluetoothType as a primitive int through the "()I" descriptor.
	/// </summary>
	public int BluetoothType {
		get {
			if (id_getBluetoothType == IntPtr.Zero)
				id_getBluetoothType = JNIEnv.GetMethodID (class_ref, "getBluetoothType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getBluetoothType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the getBootloaderImageVersion callback.
	/// </summary>
	static Delegate GetGetBootloaderImageVersionHandler ()
	{
		if (cb_getBootloaderImageVersion is null)
			cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
		return cb_getBootloaderImageVersion;
	}

	static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BootloaderImageVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls getBootloaderImageVersion and copies the returned Java string, releasing its local
	/// reference.
	/// </summary>
	public string BootloaderImageVersion {
		get {
			if (id_getBootloaderImageVersion == IntPtr.Zero)
				id_getBootloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the getBuildNumber callback.
	/// </summary>
	static Delegate GetGetBuildNumberHandler ()
	{
		if (cb_getBuildNumber is null)
			cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
		return cb_getBuildNumber;
	}

	static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BuildNumber);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getBuildNumber through JNI; the method ID is resolved once and stored in
	/// id_getBuildNumber.
	/// </summary>
	public string BuildNumber {
		get {
			if (id_getBuildNumber == IntPtr.Zero)
				id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean getter callback: the delegate returns bool, matching Java's boolean result for
	/// getCCXSupporting.
	/// </summary>
	static Delegate GetGetCCXSupportingHandler ()
	{
		if (cb_getCCXSupporting is null)
			cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCCXSupporting);
		return cb_getCCXSupporting;
	}

	/// <summary>
	/// Hands the managed CCXSupporting value back to Java as a boolean.
	/// </summary>
	static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CCXSupporting;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter callbacks use Action because the Java setter returns void. The extra bool parameter
	/// carries the new value.
	/// </summary>
	static Delegate GetSetCCXSupporting_ZHandler ()
	{
		if (cb_setCCXSupporting_Z is null)
			cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCCXSupporting_Z);
		return cb_setCCXSupporting_Z;
	}

	/// <summary>
	/// Called when Java invokes setCCXSupporting on a managed implementation. p0 is the boolean
	/// argument Java passed.
	/// </summary>
	static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Writes the value through the managed property's setter, which is where any
		// implementation-specific handling takes place.
		__this.CCXSupporting = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Marked unsafe because the setter builds its JNI argument array on the stack through a
	/// pointer. The getter and the setter each keep their own method ID.
	/// </summary>
	public unsafe bool CCXSupporting {
		get {
			if (id_getCCXSupporting == IntPtr.Zero)
				id_getCCXSupporting = JNIEnv.GetMethodID (class_ref, "getCCXSupporting", "()Z");
			// "()Z" declares a boolean result, which CallBooleanMethod returns as a C# bool.
			return JNIEnv.CallBooleanMethod  (Handle, id_getCCXSupporting);
		}
		// The descriptor "(Z)V" means one boolean parameter and a void result.
		set {
			if (id_setCCXSupporting_Z == IntPtr.Zero)
				id_setCCXSupporting_Z = JNIEnv.GetMethodID (class_ref, "setCCXSupporting", "(Z)V");
			// stackalloc reserves one JValue slot on the stack. It is freed when the setter
			// returns and needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			// Packs the bool into the JValue union in the form JNI expects for a Java boolean
			// argument.
			__args [0] = new JValue (value);
			// Invokes setCCXSupporting on the Java object, passing the pointer to the single
			// argument.
			JNIEnv.CallVoidMethod  (Handle, id_setCCXSupporting_Z, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the int callback for getCameraSecondType.
	/// </summary>
	static Delegate GetGetCameraSecondTypeHandler ()
	{
		if (cb_getCameraSecondType is null)
			cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSecondType);
		return cb_getCameraSecondType;
	}

	static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CameraSecondType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer read of getCameraSecondType through the "()I" descriptor.
	/// </summary>
	public int CameraSecondType {
		get {
			if (id_getCameraSecondType == IntPtr.Zero)
				id_getCameraSecondType = JNIEnv.GetMethodID (class_ref, "getCameraSecondType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getCameraSecondType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the int callback for getCameraType.
	/// </summary>
	static Delegate GetGetCameraTypeHandler ()
	{
		if (cb_getCameraType is null)
			cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
		return cb_getCameraType;
	}

	static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CameraType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getCameraType from the Java object as a primitive int.
	/// </summary>
	public int CameraType {
		get {
			if (id_getCameraType == IntPtr.Zero)
				id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getCameraType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getChargingBackupBatteryFromMainBatteryFlag. Although the
	/// name ends in Flag, the value crosses JNI as a String, not a boolean.
	/// </summary>
	static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
	{
		if (cb_getChargingBackupBatteryFromMainBatteryFlag is null)
			cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
		return cb_getChargingBackupBatteryFromMainBatteryFlag;
	}

	static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the flag as the string Java produces; no parsing into a boolean happens here.
	/// </summary>
	public string ChargingBackupBatteryFromMainBatteryFlag {
		get {
			if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
				id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getChargingMainBatteryFromUsbFlag.
	/// </summary>
	static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
	{
		if (cb_getChargingMainBatteryFromUsbFlag is null)
			cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
		return cb_getChargingMainBatteryFromUsbFlag;
	}

	static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the other flag accessor, this reads a String-typed Java method and returns the text
	/// unchanged.
	/// </summary>
	public string ChargingMainBatteryFromUsbFlag {
		get {
			if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
				id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getCountryCode.
	/// </summary>
	static Delegate GetGetCountryCodeHandler ()
	{
		if (cb_getCountryCode is null)
			cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
		return cb_getCountryCode;
	}

	static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CountryCode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getCountryCode and returns the copied Java string.
	/// </summary>
	public string CountryCode {
		get {
			if (id_getCountryCode == IntPtr.Zero)
				id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getCriticalBatteryWarningLevel. The level travels as text,
	/// not as a number.
	/// </summary>
	static Delegate GetGetCriticalBatteryWarningLevelHandler ()
	{
		if (cb_getCriticalBatteryWarningLevel is null)
			cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
		return cb_getCriticalBatteryWarningLevel;
	}

	static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the warning level exactly as the Java string gives it; callers must parse it
	/// themselves if they need a number.
	/// </summary>
	public string CriticalBatteryWarningLevel {
		get {
			if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
				id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getCustomerMfgStringData.
	/// </summary>
	static Delegate GetGetCustomerMfgStringDataHandler ()
	{
		if (cb_getCustomerMfgStringData is null)
			cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
		return cb_getCustomerMfgStringData;
	}

	static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CustomerMfgStringData);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getCustomerMfgStringData through a cached method ID and copies the returned string.
	/// </summary>
	public string CustomerMfgStringData {
		get {
			if (id_getCustomerMfgStringData == IntPtr.Zero)
				id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getDeviceName.
	/// </summary>
	static Delegate GetGetDeviceNameHandler ()
	{
		if (cb_getDeviceName is null)
			cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
		return cb_getDeviceName;
	}

	static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DeviceName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getDeviceName from the Java object.
	/// </summary>
	public string DeviceName {
		get {
			if (id_getDeviceName == IntPtr.Zero)
				id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the int callback for getDisplayType.
	/// </summary>
	static Delegate GetGetDisplayTypeHandler ()
	{
		if (cb_getDisplayType is null)
			cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
		return cb_getDisplayType;
	}

	static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DisplayType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer read of getDisplayType with no reference handling.
	/// </summary>
	public int DisplayType {
		get {
			if (id_getDisplayType == IntPtr.Zero)
				id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getDisplayType);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the boolean getter callback for getEnable11d.
	/// </summary>
	static Delegate GetGetEnable11dHandler ()
	{
		if (cb_getEnable11d is null)
			cb_getEnable11d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnable11d);
		return cb_getEnable11d;
	}

	static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Enable11d;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches the setter callback for setEnable11d, which receives the new boolean value.
	/// </summary>
	static Delegate GetSetEnable11d_ZHandler ()
	{
		if (cb_setEnable11d_Z is null)
			cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable11d_Z);
		return cb_setEnable11d_Z;
	}

	/// <summary>
	/// Forwards a Java setEnable11d call to the managed Enable11d setter.
	/// </summary>
	static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Enable11d = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean read/write property. The getter calls getEnable11d with "()Z"; the setter calls
	/// setEnable11d with "(Z)V" and a single stack-allocated argument.
	/// </summary>
	public unsafe bool Enable11d {
		get {
			if (id_getEnable11d == IntPtr.Zero)
				id_getEnable11d = JNIEnv.GetMethodID (class_ref, "getEnable11d", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_getEnable11d);
		}
		// For example, setting true stores true in __args[0] and invokes setEnable11d(true) on the
		// Java object.
		set {
			if (id_setEnable11d_Z == IntPtr.Zero)
				id_setEnable11d_Z = JNIEnv.GetMethodID (class_ref, "setEnable11d", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setEnable11d_Z, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The Java getter here is named isEnabledOtherSoundsAll rather than get..., and the cb_ and
	/// id_ field names follow that Java name.
	/// </summary>
	static Delegate GetIsEnabledOtherSoundsAllHandler ()
	{
		if (cb_isEnabledOtherSoundsAll is null)
			cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledOtherSoundsAll);
		return cb_isEnabledOtherSoundsAll;
	}

	/// <summary>
	/// Returns the managed EnabledOtherSoundsAll value to a Java caller of isEnabledOtherSoundsAll.
	/// </summary>
	static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnabledOtherSoundsAll;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
	{
		if (cb_setEnabledOtherSoundsAll_Z is null)
			cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledOtherSoundsAll_Z);
		return cb_setEnabledOtherSoundsAll_Z;
	}

	static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledOtherSoundsAll = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter uses id_isEnabledOtherSoundsAll and the setter uses
	/// id_setEnabledOtherSoundsAll_Z, so the two halves resolve and cache their IDs independently.
	/// </summary>
	public unsafe bool EnabledOtherSoundsAll {
		get {
			// The method name passed to GetMethodID must be "isEnabledOtherSoundsAll", matching
			// the Java getter, not a get-prefixed name.
			if (id_isEnabledOtherSoundsAll == IntPtr.Zero)
				id_isEnabledOtherSoundsAll = JNIEnv.GetMethodID (class_ref, "isEnabledOtherSoundsAll", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isEnabledOtherSoundsAll);
		}
		set {
			if (id_setEnabledOtherSoundsAll_Z == IntPtr.Zero)
				id_setEnabledOtherSoundsAll_Z = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSoundsAll", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledOtherSoundsAll_Z, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the boolean getter callback for isEnabledScreenCapture.
	/// </summary>
	static Delegate GetIsEnabledScreenCaptureHandler ()
	{
		if (cb_isEnabledScreenCapture is null)
			cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledScreenCapture);
		return cb_isEnabledScreenCapture;
	}

	static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnabledScreenCapture;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetEnabledScreenCapture_ZHandler ()
	{
		if (cb_setEnabledScreenCapture_Z is null)
			cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledScreenCapture_Z);
		return cb_setEnabledScreenCapture_Z;
	}

	static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledScreenCapture = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads through isEnabledScreenCapture and writes through setEnabledScreenCapture; each write
	/// passes one boolean argument.
	/// </summary>
	public unsafe bool EnabledScreenCapture {
		get {
			if (id_isEnabledScreenCapture == IntPtr.Zero)
				id_isEnabledScreenCapture = JNIEnv.GetMethodID (class_ref, "isEnabledScreenCapture", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isEnabledScreenCapture);
		}
		set {
			if (id_setEnabledScreenCapture_Z == IntPtr.Zero)
				id_setEnabledScreenCapture_Z = JNIEnv.GetMethodID (class_ref, "setEnabledScreenCapture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledScreenCapture_Z, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the boolean getter callback for isEnabledStayAwake.
	/// </summary>
	static Delegate GetIsEnabledStayAwakeHandler ()
	{
		if (cb_isEnabledStayAwake is null)
			cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledStayAwake);
		return cb_isEnabledStayAwake;
	}

	static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnabledStayAwake;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	static Delegate GetSetEnabledStayAwake_ZHandler ()
	{
		if (cb_setEnabledStayAwake_Z is null)
			cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledStayAwake_Z);
		return cb_setEnabledStayAwake_Z;
	}

	static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnabledStayAwake = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property over isEnabledStayAwake and setEnabledStayAwake, with the same
	/// stack-allocated single-argument call in the setter.
	/// </summary>
	public unsafe bool EnabledStayAwake {
		get {
			if (id_isEnabledStayAwake == IntPtr.Zero)
				id_isEnabledStayAwake = JNIEnv.GetMethodID (class_ref, "isEnabledStayAwake", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isEnabledStayAwake);
		}
		set {
			if (id_setEnabledStayAwake_Z == IntPtr.Zero)
				id_setEnabledStayAwake_Z = JNIEnv.GetMethodID (class_ref, "setEnabledStayAwake", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabledStayAwake_Z, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the string callback for getExpansion3p3vPower.
	/// </summary>
	static Delegate GetGetExpansion3p3vPowerHandler ()
	{
		if (cb_getExpansion3p3vPower is null)
			cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
		return cb_getExpansion3p3vPower;
	}

	static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
	{
		global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Expansion3p3vPower);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getExpansion3p3vPower and returns the Java string's text. The power value is not
	/// converted to a number.
	/// </summary>
	public string Expansion3p3vPower {
		get {
			if (id_getExpansion3p3vPower == IntPtr.Zero)
				id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds once and caches the delegate for n_GetExpansion5vPower. Its Func&lt;IntPtr, IntPtr,
	/// IntPtr&gt; shape means the callback returns a Java reference.
	/// </summary>
	static Delegate GetGetExpansion5vPowerHandler ()
	{
		// The delegate is created only on the first call; later calls skip creation and return the
		// field's value.
		if (cb_getExpansion5vPower is null)
			cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
		return cb_getExpansion5vPower;
	}
}
