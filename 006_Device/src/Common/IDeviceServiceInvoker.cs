/*
 * Lets managed code call a Java object that implements device.common.IDeviceService, and lets Java
 * call back into a managed implementation of the same interface. Going out, the constructor checks
 * the handle's type and pins the object's class as a global reference. The property accessors
 * shown then resolve their JNI method IDs against that class on first use, cache them in instance
 * fields and call through JNIEnv. Coming in, static Get...Handler methods build and cache one
 * delegate per Java method, and their n_ targets find the managed peer of the incoming handle and
 * forward to its property. Dispose drops the class reference before the base class releases the
 * object handle.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	/// <java-name>device/common/IDeviceService</java-name>
	[global::Android.Runtime.Register ("device/common/IDeviceService", DoNotGenerateAcw=true)]
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and deleted in Dispose. Method IDs are looked up on this class rather than
		/// on the interface, and a global reference is needed because a local one would not stay
		/// valid across later calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Callback delegates are static, so one delegate per Java method serves all instances;
		/// each starts null and is built on first request by its Get...Handler method.
		/// </summary>
		static Delegate cb_getAdbEnabled;
		static Delegate cb_setAdbEnabled_Z;
		/// <summary>
		/// Method IDs are per instance and hold IntPtr.Zero until the matching accessor first runs;
		/// zero is the "not yet looked up" marker, and once a lookup succeeds later calls reuse the
		/// stored ID.
		/// </summary>
		IntPtr id_getAdbEnabled;
		IntPtr id_setAdbEnabled_Z;
		static Delegate cb_isAirplaneModeOn;
		static Delegate cb_setAirplaneModeOn_Z;
		IntPtr id_isAirplaneModeOn;
		IntPtr id_setAirplaneModeOn_Z;
		static Delegate cb_getAndroidImageVersion;
		IntPtr id_getAndroidImageVersion;
		static Delegate cb_getAndroidVersion;
		IntPtr id_getAndroidVersion;
		static Delegate cb_isAutoJoin;
		static Delegate cb_setAutoJoin_Z;
		IntPtr id_isAutoJoin;
		IntPtr id_setAutoJoin_Z;
		static Delegate cb_getBackgroundScanTrigger;
		static Delegate cb_setBackgroundScanTrigger_I;
		IntPtr id_getBackgroundScanTrigger;
		IntPtr id_setBackgroundScanTrigger_I;
		static Delegate cb_getBackupBatteryStatus;
		IntPtr id_getBackupBatteryStatus;
		static Delegate cb_getBatterySerialNumber;
		IntPtr id_getBatterySerialNumber;
		static Delegate cb_getBluetoothDriverVersion;
		IntPtr id_getBluetoothDriverVersion;
		static Delegate cb_getBluetoothMacAddress;
		IntPtr id_getBluetoothMacAddress;
		static Delegate cb_getBluetoothStatus;
		IntPtr id_getBluetoothStatus;
		static Delegate cb_getBluetoothType;
		IntPtr id_getBluetoothType;
		static Delegate cb_getBootloaderImageVersion;
		IntPtr id_getBootloaderImageVersion;
		static Delegate cb_getBuildNumber;
		IntPtr id_getBuildNumber;
		static Delegate cb_getCCXSupporting;
		static Delegate cb_setCCXSupporting_Z;
		IntPtr id_getCCXSupporting;
		IntPtr id_setCCXSupporting_Z;
		static Delegate cb_getCameraSecondType;
		IntPtr id_getCameraSecondType;
		static Delegate cb_getCameraType;
		IntPtr id_getCameraType;
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
		IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		static Delegate cb_getChargingMainBatteryFromUsbFlag;
		IntPtr id_getChargingMainBatteryFromUsbFlag;
		static Delegate cb_getCountryCode;
		IntPtr id_getCountryCode;
		static Delegate cb_getCriticalBatteryWarningLevel;
		IntPtr id_getCriticalBatteryWarningLevel;
		static Delegate cb_getCustomerMfgStringData;
		IntPtr id_getCustomerMfgStringData;
		static Delegate cb_getDeviceName;
		IntPtr id_getDeviceName;
		static Delegate cb_getDisplayType;
		IntPtr id_getDisplayType;
		static Delegate cb_getEnable11d;
		static Delegate cb_setEnable11d_Z;
		IntPtr id_getEnable11d;
		IntPtr id_setEnable11d_Z;
		static Delegate cb_isEnabledOtherSoundsAll;
		static Delegate cb_setEnabledOtherSoundsAll_Z;
		IntPtr id_isEnabledOtherSoundsAll;
		IntPtr id_setEnabledOtherSoundsAll_Z;
		static Delegate cb_isEnabledScreenCapture;
		static Delegate cb_setEnabledScreenCapture_Z;
		IntPtr id_isEnabledScreenCapture;
		IntPtr id_setEnabledScreenCapture_Z;
		static Delegate cb_isEnabledStayAwake;
		static Delegate cb_setEnabledStayAwake_Z;
		IntPtr id_isEnabledStayAwake;
		IntPtr id_setEnabledStayAwake_Z;
		static Delegate cb_getExpansion3p3vPower;
		IntPtr id_getExpansion3p3vPower;
		static Delegate cb_getExpansion5vPower;
		IntPtr id_getExpansion5vPower;
		static Delegate cb_getExpansionGpio;
		IntPtr id_getExpansionGpio;
		static Delegate cb_getGpsPower;
		IntPtr id_getGpsPower;
		static Delegate cb_getGpsStatus;
		IntPtr id_getGpsStatus;
		static Delegate cb_getGpsType;
		IntPtr id_getGpsType;
		static Delegate cb_getHardwareRevision;
		IntPtr id_getHardwareRevision;
		static Delegate cb_isNonMarketAppsAllowed;
		IntPtr id_isNonMarketAppsAllowed;
		static Delegate cb_isRestricted;
		IntPtr id_isRestricted;
		static Delegate cb_isRotationLockToggleVisible;
		IntPtr id_isRotationLockToggleVisible;
		static Delegate cb_isRotationLocked;
		IntPtr id_isRotationLocked;
		static Delegate cb_isVolumeFixed;
		IntPtr id_isVolumeFixed;
		static Delegate cb_isWifiApEnabled;
		IntPtr id_isWifiApEnabled;
		static Delegate cb_getKernelImageVersion;
		IntPtr id_getKernelImageVersion;
		static Delegate cb_getKernelVersion;
		IntPtr id_getKernelVersion;
		static Delegate cb_getKeyboardBacklightEnabled;
		static Delegate cb_setKeyboardBacklightEnabled_Z;
		IntPtr id_getKeyboardBacklightEnabled;
		IntPtr id_setKeyboardBacklightEnabled_Z;
		static Delegate cb_getKeyboardType;
		IntPtr id_getKeyboardType;
		static Delegate cb_getLowBatteryWarningLevel;
		IntPtr id_getLowBatteryWarningLevel;
		static Delegate cb_getMainBatteryStatus;
		IntPtr id_getMainBatteryStatus;
		static Delegate cb_getMajorNumber;
		IntPtr id_getMajorNumber;
		static Delegate cb_getManufactureDate;
		IntPtr id_getManufactureDate;
		static Delegate cb_getManufacturer;
		IntPtr id_getManufacturer;
		static Delegate cb_getMockLocationApp;
		IntPtr id_getMockLocationApp;
		static Delegate cb_getModelName;
		IntPtr id_getModelName;
		static Delegate cb_getModelNumber;
		IntPtr id_getModelNumber;
		static Delegate cb_getMsrType;
		IntPtr id_getMsrType;
		static Delegate cb_getNandType;
		IntPtr id_getNandType;
		static Delegate cb_getNavigationBarHide;
		static Delegate cb_setNavigationBarHide_Z;
		IntPtr id_getNavigationBarHide;
		IntPtr id_setNavigationBarHide_Z;
		static Delegate cb_getNfcEnabled;
		IntPtr id_getNfcEnabled;
		static Delegate cb_isNfcEnabledOption;
		static Delegate cb_setNfcEnabledOption_Z;
		IntPtr id_isNfcEnabledOption;
		IntPtr id_setNfcEnabledOption_Z;
		static Delegate cb_isNonMarketAppsAllowedOption;
		static Delegate cb_setNonMarketAppsAllowedOption_Z;
		IntPtr id_isNonMarketAppsAllowedOption;
		IntPtr id_setNonMarketAppsAllowedOption_Z;
		static Delegate cb_getNtpServer;
		static Delegate cb_setNtpServer_Ljava_lang_String_;
		IntPtr id_getNtpServer;
		IntPtr id_setNtpServer_Ljava_lang_String_;
		static Delegate cb_getOnlyHardKeyboardEnabled;
		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
		IntPtr id_getOnlyHardKeyboardEnabled;
		IntPtr id_setOnlyHardKeyboardEnabled_Z;
		static Delegate cb_getPartNumber;
		IntPtr id_getPartNumber;
		static Delegate cb_getPhoneStatus;
		IntPtr id_getPhoneStatus;
		static Delegate cb_getPhoneType;
		IntPtr id_getPhoneType;
		static Delegate cb_getProcessorInfo;
		IntPtr id_getProcessorInfo;
		static Delegate cb_getRecoveryImageVersion;
		IntPtr id_getRecoveryImageVersion;
		static Delegate cb_getRfidFirmwareVersion;
		IntPtr id_getRfidFirmwareVersion;
		static Delegate cb_getRfidSerialNumber;
		IntPtr id_getRfidSerialNumber;
		static Delegate cb_getRfidType;
		IntPtr id_getRfidType;
		static Delegate cb_getRingerModeInternal;
		IntPtr id_getRingerModeInternal;
		static Delegate cb_getRoamingTrigger;
		static Delegate cb_setRoamingTrigger_I;
		IntPtr id_getRoamingTrigger;
		IntPtr id_setRoamingTrigger_I;
		static Delegate cb_getRotationLockOrientation;
		IntPtr id_getRotationLockOrientation;
		static Delegate cb_getSDKVersion;
		IntPtr id_getSDKVersion;
		static Delegate cb_getScannerType;
		IntPtr id_getScannerType;
		static Delegate cb_getScreenBrightness;
		IntPtr id_getScreenBrightness;
		static Delegate cb_getScreenBrightnessMax;
		IntPtr id_getScreenBrightnessMax;
		static Delegate cb_getScreenOffTimeout;
		IntPtr id_getScreenOffTimeout;
		static Delegate cb_getSendDeauthBeforeConnect;
		static Delegate cb_setSendDeauthBeforeConnect_Z;
		IntPtr id_getSendDeauthBeforeConnect;
		IntPtr id_setSendDeauthBeforeConnect_Z;
		static Delegate cb_getSensorAccelerometerType;
		IntPtr id_getSensorAccelerometerType;
		static Delegate cb_getSensorCpuTemperatureType;
		IntPtr id_getSensorCpuTemperatureType;
		static Delegate cb_getSensorGyroscopeType;
		IntPtr id_getSensorGyroscopeType;
		static Delegate cb_getSensorLightType;
		IntPtr id_getSensorLightType;
		static Delegate cb_getSensorMagneticFieldType;
		IntPtr id_getSensorMagneticFieldType;
		static Delegate cb_getSensorPressureType;
		IntPtr id_getSensorPressureType;
		static Delegate cb_getSensorProximityType;
		IntPtr id_getSensorProximityType;
		static Delegate cb_getSerialNumber;
		IntPtr id_getSerialNumber;
		static Delegate cb_getStyluspenMode;
		IntPtr id_getStyluspenMode;
		static Delegate cb_getTouchFirmwareVersion;
		IntPtr id_getTouchFirmwareVersion;
		static Delegate cb_getTouchSensitivityValue;
		static Delegate cb_setTouchSensitivityValue_I;
		IntPtr id_getTouchSensitivityValue;
		IntPtr id_setTouchSensitivityValue_I;
		static Delegate cb_getTouchType;
		IntPtr id_getTouchType;
		static Delegate cb_getVibrateIntensity;
		static Delegate cb_setVibrateIntensity_I;
		IntPtr id_getVibrateIntensity;
		IntPtr id_setVibrateIntensity_I;
		static Delegate cb_getVibrateOnTouchEnabled;
		static Delegate cb_setVibrateOnTouchEnabled_Z;
		IntPtr id_getVibrateOnTouchEnabled;
		IntPtr id_setVibrateOnTouchEnabled_Z;
		static Delegate cb_getWLANPowerSaveMode;
		static Delegate cb_setWLANPowerSaveMode_Z;
		IntPtr id_getWLANPowerSaveMode;
		IntPtr id_setWLANPowerSaveMode_Z;
		static Delegate cb_getWifiApState;
		IntPtr id_getWifiApState;
		static Delegate cb_getWifiConfigurationDataVersion;
		IntPtr id_getWifiConfigurationDataVersion;
		static Delegate cb_getWifiDriverVersion;
		IntPtr id_getWifiDriverVersion;
		static Delegate cb_getWifiFirmwareVersion;
		IntPtr id_getWifiFirmwareVersion;
		static Delegate cb_getWifiIpAddress;
		IntPtr id_getWifiIpAddress;
		static Delegate cb_getWifiMacAddress;
		IntPtr id_getWifiMacAddress;
		static Delegate cb_getWifiSleepPolicy;
		static Delegate cb_setWifiSleepPolicy_I;
		IntPtr id_getWifiSleepPolicy;
		IntPtr id_setWifiSleepPolicy_I;
		static Delegate cb_getWifiState;
		IntPtr id_getWifiState;
		static Delegate cb_getWifiStatus;
		IntPtr id_getWifiStatus;
		static Delegate cb_getWifiType;
		IntPtr id_getWifiType;
		static Delegate cb_getXloaderImageVersion;
		IntPtr id_getXloaderImageVersion;
		static Delegate cb_adjustStreamVolume_III;
		IntPtr id_adjustStreamVolume_III;
		static Delegate cb_areAllRotationsAllowed;
		IntPtr id_areAllRotationsAllowed;
		static Delegate cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		IntPtr id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		static Delegate cb_get24GHzChannelList;
		IntPtr id_get24GHzChannelList;
		static Delegate cb_get5GHzChannelList;
		IntPtr id_get5GHzChannelList;
		static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
		IntPtr id_getCameraFirmwareVersion_Ljava_lang_String_;
		static Delegate cb_getCustomerMfgData;
		IntPtr id_getCustomerMfgData;
		static Delegate cb_getEnabledOtherSounds_I;
		IntPtr id_getEnabledOtherSounds_I;
		static Delegate cb_getLastAudibleStreamVolume_I;
		IntPtr id_getLastAudibleStreamVolume_I;
		static Delegate cb_getModuleName_I;
		IntPtr id_getModuleName_I;
		static Delegate cb_getRfidSamInfo_I;
		IntPtr id_getRfidSamInfo_I;
		static Delegate cb_getScannerClass_I;
		IntPtr id_getScannerClass_I;
		static Delegate cb_getScannerClassName_I;
		IntPtr id_getScannerClassName_I;
		static Delegate cb_getScannerName_I;
		IntPtr id_getScannerName_I;
		static Delegate cb_getStreamMaxVolume_I;
		IntPtr id_getStreamMaxVolume_I;
		static Delegate cb_getStreamVolume_I;
		IntPtr id_getStreamVolume_I;
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
		IntPtr id_hasUserRestriction_Ljava_lang_String_;
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
		IntPtr id_isApplicationHidden_Ljava_lang_String_;
		static Delegate cb_isStreamAffectedByRingerMode_I;
		IntPtr id_isStreamAffectedByRingerMode_I;
		static Delegate cb_isStreamMute_I;
		IntPtr id_isStreamMute_I;
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
		IntPtr id_isUninstallBlocked_Ljava_lang_String_;
		static Delegate cb_lockNow_Z;
		IntPtr id_lockNow_Z;
		/// <summary>
		/// The suffix after the Java method name spells its parameter list in JNI type codes, with
		/// slashes and semicolons turned into underscores: reboot_ZLjava_lang_String_Z stands for
		/// (boolean, String, boolean), and arrayI in set24GHzChannelList_arrayI stands for an int
		/// array.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
		IntPtr id_reboot_ZLjava_lang_String_Z;
		static Delegate cb_set24GHzChannelList_arrayI;
		IntPtr id_set24GHzChannelList_arrayI;
		static Delegate cb_set5GHzChannelList_arrayI;
		IntPtr id_set5GHzChannelList_arrayI;
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		IntPtr id_setApplicationEnabledSetting_Ljava_lang_String_I;
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
		IntPtr id_setApplicationHidden_Ljava_lang_String_Z;
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
		IntPtr id_setCountryCode_Ljava_lang_String_Z;
		static Delegate cb_setCustomerMfgData_arrayB;
		IntPtr id_setCustomerMfgData_arrayB;
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
		IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
		static Delegate cb_setEnabledOtherSounds_II;
		IntPtr id_setEnabledOtherSounds_II;
		static Delegate cb_setExpansion3p3vPower_Z;
		IntPtr id_setExpansion3p3vPower_Z;
		static Delegate cb_setExpansion5vPower_Z;
		IntPtr id_setExpansion5vPower_Z;
		static Delegate cb_setExpansionGpio_Z;
		IntPtr id_setExpansionGpio_Z;
		static Delegate cb_setGpsAlwaysOff_Z;
		IntPtr id_setGpsAlwaysOff_Z;
		static Delegate cb_setGpsAlwaysOn_Z;
		IntPtr id_setGpsAlwaysOn_Z;
		static Delegate cb_setGpsPower_Z;
		IntPtr id_setGpsPower_Z;
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
		IntPtr id_setMockLocationApp_Ljava_lang_String_;
		static Delegate cb_setNfcEnabled_Z;
		IntPtr id_setNfcEnabled_Z;
		static Delegate cb_setNonMarketAppsAllowed_Z;
		IntPtr id_setNonMarketAppsAllowed_Z;
		static Delegate cb_setRotationLock_Z;
		IntPtr id_setRotationLock_Z;
		static Delegate cb_setScreenBrightness_ZI;
		IntPtr id_setScreenBrightness_ZI;
		static Delegate cb_setScreenOffTimeout_I;
		IntPtr id_setScreenOffTimeout_I;
		static Delegate cb_setStreamVolume_III;
		IntPtr id_setStreamVolume_III;
		static Delegate cb_setStyluspenMode_Z;
		IntPtr id_setStyluspenMode_Z;
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
		IntPtr id_setUninstallBlocked_Ljava_lang_String_Z;
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
		IntPtr id_setUserRestriction_Ljava_lang_String_Z;
		static Delegate cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		IntPtr id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		static Delegate cb_setWifiEnabled_Z;
		IntPtr id_setWifiEnabled_Z;
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		IntPtr id_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Handle of the peer type recorded in _members for device/common/IDeviceService; it is
		/// static and shared by all instances, and Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the binding runtime the _members table for this type instead of the base class's
		/// table, so member lookups made through JniPeerMembers use the IDeviceService peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref to Java.Lang.Object as the threshold class, so the
		/// base machinery works with the wrapped object's actual class; the value is IntPtr.Zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with that class, read from _members.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IDeviceService. transfer says whether the caller's
		/// reference is handed over to the wrapper or left with the caller;
		/// Java.Lang.Object.GetObject can return a managed peer already registered for the same
		/// Java object instead of building a new wrapper.
		/// </summary>
		public static global::Device.Common.IDeviceService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not an instance
		/// of device.common.IDeviceService throws InvalidCastException before any wrapper state
		/// exists; the message names the object's real Java class. A matching handle is returned
		/// unchanged for the base constructor to adopt.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.IDeviceService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes the field, so a second Dispose
		/// call skips the delete instead of freeing the same global reference twice. The class
		/// reference goes first, then the base class releases the object handle according to its
		/// ownership.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// By this point base(...) has adopted the validated handle, so Handle is usable;
			// GetObjectClass returns a local reference that belongs to the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it usable on any thread for the life
			// of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released right away so the per-frame local reference table
			// does not fill up when many wrappers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdbEnabled so Java can use it as the native
		/// code behind getAdbEnabled; the Func shape is the JNIEnv pointer, the Java this handle
		/// and a boolean result.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Entry point when Java calls getAdbEnabled on an object whose implementation is managed.
		/// native__this is borrowed from the calling frame, so DoNotTransfer keeps the lookup from
		/// taking or releasing that reference; the result is whatever the managed peer's AdbEnabled
		/// getter returns.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdbEnabled;
		}

		/// <summary>
		/// Same caching as the getter handler; the delegate is an Action because setAdbEnabled
		/// returns void, and it takes the Java boolean as a third argument.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the managed peer's property runs that setter's side effects on the Java
			// caller's thread before the Java call returns.
			__this.AdbEnabled = p0;
		}

		/// <summary>
		/// Getter and setter cache separate method IDs because they map to two different Java
		/// methods; unsafe is needed only for the stackalloc in the setter.
		/// </summary>
		public unsafe bool AdbEnabled {
			get {
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
				// Nothing here catches errors, so whatever JNIEnv raises for a failed Java call
				// reaches the caller.
				return JNIEnv.CallBooleanMethod (Handle, id_getAdbEnabled);
			}
			set {
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				// The argument block lives on the stack for this call only, which is enough
				// because CallVoidMethod reads it before returning; one slot matches the single
				// parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdbEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Same pattern as AdbEnabled, except that the Java getter is named isAirplaneModeOn, and
		/// the cb_ and id_ field names follow that Java name.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java unchanged from the managed peer's AirplaneModeOn getter.
			return __this.AirplaneModeOn;
		}

		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = p0;
		}

		public unsafe bool AirplaneModeOn {
			get {
				if (id_isAirplaneModeOn == IntPtr.Zero)
					id_isAirplaneModeOn = JNIEnv.GetMethodID (class_ref, "isAirplaneModeOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAirplaneModeOn);
			}
			set {
				if (id_setAirplaneModeOn_Z == IntPtr.Zero)
					id_setAirplaneModeOn_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneModeOn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAirplaneModeOn_Z, __args);
			}
		}

		/// <summary>
		/// String getters use an IntPtr result because a Java string crosses JNI as an object
		/// reference.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a Java string from the managed peer's value and hands its
			// reference back to the Java caller as the result.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}

		/// <summary>
		/// Read-only: only getAndroidImageVersion is bound, so no setter handler or setter ID
		/// exists for it.
		/// </summary>
		public string AndroidImageVersion {
			get {
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID (class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// release it after copying the text into a managed string, so repeated reads do
				// not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}

		/// <summary>
		/// Same as AndroidImageVersion but bound to getAndroidVersion; the two strings come from
		/// separate Java methods.
		/// </summary>
		public string AndroidVersion {
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID (class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AutoJoin follows the boolean getter/setter pattern, with isAutoJoin as the Java getter
		/// name.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoJoin;
		}

		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = p0;
		}

		public unsafe bool AutoJoin {
			get {
				if (id_isAutoJoin == IntPtr.Zero)
					id_isAutoJoin = JNIEnv.GetMethodID (class_ref, "isAutoJoin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAutoJoin);
			}
			set {
				if (id_setAutoJoin_Z == IntPtr.Zero)
					id_setAutoJoin_Z = JNIEnv.GetMethodID (class_ref, "setAutoJoin", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoJoin_Z, __args);
			}
		}

		/// <summary>
		/// Handler for an int-returning Java method, so the delegate's result type is int instead
		/// of bool.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}

		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// p0 is a Java int, which is 32 bits like a C# int, so it passes through with no
		/// conversion or range check.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = p0;
		}

		/// <summary>
		/// Int version of the same property pattern, with a getter and a setter each bound to its
		/// own Java method.
		/// </summary>
		public unsafe int BackgroundScanTrigger {
			get {
				if (id_getBackgroundScanTrigger == IntPtr.Zero)
					id_getBackgroundScanTrigger = JNIEnv.GetMethodID (class_ref, "getBackgroundScanTrigger", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundScanTrigger);
			}
			set {
				if (id_setBackgroundScanTrigger_I == IntPtr.Zero)
					id_setBackgroundScanTrigger_I = JNIEnv.GetMethodID (class_ref, "setBackgroundScanTrigger", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) fills the int slot of the argument, so any int, negative values
				// included, reaches setBackgroundScanTrigger as-is, because no range check happens
				// here.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundScanTrigger_I, __args);
			}
		}
	}
}
