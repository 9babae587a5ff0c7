using System;

using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	[Register ("device/common/IDeviceService", "", "Device.Common.IDeviceServiceInvoker")]
	public interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Each accessor's Register attribute binds it to one Java method by exact name and JNI
		/// signature, and names the handler factory on IDeviceServiceInvoker in the
		/// EvmeTo.Droid.XT2ScannerBinding assembly. Renaming the C# member is harmless, but
		/// changing the Java name, the signature string or the assembly name breaks the lookup at
		/// run time, not at compile time. Here "()Z" is a no-argument method returning a Java
		/// boolean, and "(Z)V" takes one boolean and returns nothing.
		/// </summary>
		bool AdbEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAdbEnabled' and count(parameter)=0]"
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setAdbEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// Java calls the getter "isAirplaneModeOn", not "getAirplaneModeOn". The Register name
		/// must keep the "is" prefix even though the C# property drops it.
		/// </summary>
		bool AirplaneModeOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setAirplaneModeOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// "()Ljava/lang/String;" returns a Java String, which the invoker turns into a managed
		/// string. A null Java reference comes back as a null C# string, so callers of any string
		/// property here must handle null.
		/// </summary>
		string AndroidImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string AndroidVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAndroidVersion' and count(parameter)=0]"
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This getter is bound to "isAutoJoin" and the setter to "setAutoJoin". The two halves of
		/// one property can carry different Java prefixes, and each keeps its own Register name.
		/// </summary>
		bool AutoJoin {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isAutoJoin' and count(parameter)=0]"
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setAutoJoin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// "()I" and "(I)V" map a Java int straight to a C# int with no conversion. The binding
		/// itself checks no range, so any value passed to the setter reaches the service unchanged.
		/// </summary>
		int BackgroundScanTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setBackgroundScanTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// Battery status is exposed as a string rather than a number. Any parsing of the text is
		/// left to the caller.
		/// </summary>
		string BackupBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string BatterySerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string BluetoothDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string BluetoothMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// Status and type properties such as this one are plain ints with no enum attached. The
		/// meaning of each value is defined by the service, not by this binding.
		/// </summary>
		int BluetoothStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothStatus' and count(parameter)=0]"
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int BluetoothType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothType' and count(parameter)=0]"
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string BootloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string BuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBuildNumber' and count(parameter)=0]"
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The getter uses the "get" prefix on a boolean ("getCCXSupporting"), unlike the "is" form
		/// used elsewhere. Keep each Register name exactly as the Java method is spelled.
		/// </summary>
		bool CCXSupporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCCXSupporting' and count(parameter)=0]"
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCCXSupporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		int CameraSecondType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraSecondType' and count(parameter)=0]"
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int CameraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraType' and count(parameter)=0]"
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This flag is typed as a Java String, not a boolean, so the caller compares text. The
		/// signature must stay "()Ljava/lang/String;" for the lookup to match.
		/// </summary>
		string ChargingBackupBatteryFromMainBatteryFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string ChargingMainBatteryFromUsbFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The property is read-only. Writing is done through SetCountryCode(string, bool), which
		/// takes a second argument a property setter cannot carry.
		/// </summary>
		string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The warning levels come back as strings, not ints. Any numeric comparison needs a parse
		/// step on the caller's side, and that step must allow for null.
		/// </summary>
		string CriticalBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The string form of the customer data has its own Java getter. The byte form is read
		/// through GetCustomerMfgData, and the two are separate calls to the service.
		/// </summary>
		string CustomerMfgStringData {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is the all-at-once switch. Per-item control goes through GetEnabledOtherSounds(int)
		/// and SetEnabledOtherSounds(int, int), which take an index argument and so cannot be
		/// properties.
		/// </summary>
		bool EnabledOtherSoundsAll {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledOtherSoundsAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-only int with no setter bound, so assigning to it does not compile.
		/// </summary>
		int DisplayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDisplayType' and count(parameter)=0]"
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The name starts with a digit after "Enable", so it is kept verbatim in both Register
		/// names ("getEnable11d", "setEnable11d").
		/// </summary>
		bool Enable11d {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnable11d' and count(parameter)=0]"
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnable11d' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// This is bound to "isEnabledScreenCapture" and "setEnabledScreenCapture". The setter
		/// drops the "is" prefix, and the Register attribute carries that difference.
		/// </summary>
		bool EnabledScreenCapture {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledScreenCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// Both accessors cross into the service on every access. Nothing is cached on the managed
		/// side, so two reads may differ if something else changes the setting in between.
		/// </summary>
		bool EnabledStayAwake {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledStayAwake' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// Reading returns a string, while writing goes through SetExpansion3p3vPower(bool). The
		/// property type and the argument type differ, so the pair cannot be merged into one
		/// read-write property.
		/// </summary>
		string Expansion3p3vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// As with the 3.3 V pair, the getter returns a string and the matching setter is the
		/// separate SetExpansion5vPower(bool).
		/// </summary>
		string Expansion5vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion5vPower' and count(parameter)=0]"
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The getter returns a string, and the setter is the separate SetExpansionGpio(bool).
		/// </summary>
		string ExpansionGpio {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansionGpio' and count(parameter)=0]"
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The getter returns a string. Power is switched with SetGpsPower(bool), and the always-on
		/// and always-off modes have their own setters with no getters bound.
		/// </summary>
		string GpsPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsPower' and count(parameter)=0]"
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int GpsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsType' and count(parameter)=0]"
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string HardwareRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getHardwareRevision' and count(parameter)=0]"
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is the read-only "is" form. Writing goes through SetNonMarketAppsAllowed(bool),
		/// which returns a bool result, and a property setter could not return that result.
		/// </summary>
		bool IsNonMarketAppsAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only, with no matching setter bound.
		/// </summary>
		bool IsRestricted {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestricted' and count(parameter)=0]"
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only. Rotation is changed through SetRotationLock(bool), and the allowed
		/// rotations are checked with AreAllRotationsAllowed().
		/// </summary>
		bool IsRotationLockToggleVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The matching write is SetRotationLock(bool), a method rather than a property setter.
		/// </summary>
		bool IsRotationLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLocked' and count(parameter)=0]"
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only. Volume is changed per stream through SetStreamVolume and
		/// AdjustStreamVolume.
		/// </summary>
		bool IsVolumeFixed {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isVolumeFixed' and count(parameter)=0]"
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The getter reports a bool, while WifiApState reports an int. Enabling goes through
		/// SetWifiApEnabled(WifiConfiguration, bool), which needs a configuration object and so
		/// cannot be a property setter.
		/// </summary>
		bool IsWifiApEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isWifiApEnabled' and count(parameter)=0]"
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string KernelImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelImageVersion' and count(parameter)=0]"
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is bound to "getKeyboardBacklightEnabled" and "setKeyboardBacklightEnabled", a
		/// boolean that uses the "get" prefix.
		/// </summary>
		bool KeyboardBacklightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardType' and count(parameter)=0]"
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string LowBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string MainBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int MajorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMajorNumber' and count(parameter)=0]"
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string ManufactureDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufactureDate' and count(parameter)=0]"
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string MockLocationApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMockLocationApp' and count(parameter)=0]"
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int MsrType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMsrType' and count(parameter)=0]"
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int NandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNandType' and count(parameter)=0]"
			[Register ("getNandType", "()I", "GetGetNandTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The value is true when the bar is hidden. The names "getNavigationBarHide" and
		/// "setNavigationBarHide" must stay as spelled.
		/// </summary>
		bool NavigationBarHide {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// The type is int, not bool, because the Java getter returns "()I". The setter is
		/// SetNfcEnabled(bool), which returns an int result and therefore cannot be the property's
		/// set accessor.
		/// </summary>
		int NfcEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNfcEnabled' and count(parameter)=0]"
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a separate boolean from NfcEnabled, bound to "isNfcEnabledOption" and
		/// "setNfcEnabledOption". Changing one property does not go through the other's accessors.
		/// </summary>
		bool NfcEnabledOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// This is distinct from IsNonMarketAppsAllowed. It has its own getter and setter pair
		/// ("isNonMarketAppsAllowedOption", "setNonMarketAppsAllowedOption").
		/// </summary>
		bool NonMarketAppsAllowedOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// This is the only read-write string property. "(Ljava/lang/String;)V" passes the managed
		/// string as a Java String, and a null C# value is passed as a null Java reference.
		/// </summary>
		string NtpServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNtpServer' and count(parameter)=0]"
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// The boolean is bound with the "get" prefix ("getOnlyHardKeyboardEnabled").
		/// </summary>
		bool OnlyHardKeyboardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		string PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int PhoneStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneStatus' and count(parameter)=0]"
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneType' and count(parameter)=0]"
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string ProcessorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getProcessorInfo' and count(parameter)=0]"
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string RecoveryImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string RfidFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string RfidSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int RfidType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidType' and count(parameter)=0]"
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only. The int is passed through as the service returns it.
		/// </summary>
		int RingerModeInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRingerModeInternal' and count(parameter)=0]"
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-write int. The setter passes the value unchanged, with no bounds checked
		/// here.
		/// </summary>
		int RoamingTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRoamingTrigger' and count(parameter)=0]"
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRoamingTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// This is a read-only int, separate from IsRotationLocked, which reports whether the lock
		/// is on.
		/// </summary>
		int RotationLockOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The all-caps SDK in "getSDKVersion" must match the Java method exactly. The binding
		/// gives it no case-insensitive lookup.
		/// </summary>
		string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only. Writing goes through SetScreenBrightness(bool, int), which takes two
		/// arguments. ScreenBrightnessMax gives the upper bound to compare against.
		/// </summary>
		int ScreenBrightness {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightness' and count(parameter)=0]"
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int ScreenBrightnessMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is read-only. Writing goes through SetScreenOffTimeout(int), which returns a bool
		/// result and so is a method, not a setter.
		/// </summary>
		int ScreenOffTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-write boolean bound with the "get" prefix ("getSendDeauthBeforeConnect").
		/// </summary>
		bool SendDeauthBeforeConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setSendDeauthBeforeConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		int SensorAccelerometerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorCpuTemperatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorGyroscopeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorLightType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorLightType' and count(parameter)=0]"
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorMagneticFieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorPressureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorPressureType' and count(parameter)=0]"
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int SensorProximityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorProximityType' and count(parameter)=0]"
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// Reading returns a string, while writing goes through SetStyluspenMode(bool). Because the
		/// types differ, the pair cannot be a single property.
		/// </summary>
		string StyluspenMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStyluspenMode' and count(parameter)=0]"
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string TouchFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-write int. The value passes through "(I)V" unchanged, and no range is
		/// enforced in the binding.
		/// </summary>
		int TouchSensitivityValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setTouchSensitivityValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		int TouchType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchType' and count(parameter)=0]"
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-write int, passed unchanged in both directions.
		/// </summary>
		int VibrateIntensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateIntensity' and count(parameter)=0]"
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setVibrateIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		bool VibrateOnTouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// The all-caps "WLAN" prefix is part of both Java names and must be kept in the Register
		/// attributes.
		/// </summary>
		bool WLANPowerSaveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWLANPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// This int sits beside the bool IsWifiApEnabled. The two come from separate Java getters
		/// and are read in separate calls.
		/// </summary>
		int WifiApState {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiApState' and count(parameter)=0]"
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string WifiConfigurationDataVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string WifiDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string WifiFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string WifiIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		string WifiMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// This is a read-write int with no range check in the binding.
		/// </summary>
		int WifiSleepPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			set;
		}

		/// <summary>
		/// WifiState and WifiStatus are bound to two different Java getters ("getWifiState" and
		/// "getWifiStatus"). Keep each Register name with its own property.
		/// </summary>
		int WifiState {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiState' and count(parameter)=0]"
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int WifiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiStatus' and count(parameter)=0]"
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		int WifiType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiType' and count(parameter)=0]"
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}

		/// <summary>
		/// The last property is in alphabetical order. The methods that follow take arguments or
		/// return arrays, so they cannot be properties.
		/// </summary>
		string XloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void AdjustStreamVolume (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool AreAllRotationsAllowed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.pm.IPackageDeleteObserver'] and parameter[3][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int[] Get24GHzChannelList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int[] Get5GHzChannelList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string GetCameraFirmwareVersion (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		byte[] GetCustomerMfgData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int GetEnabledOtherSounds (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int GetLastAudibleStreamVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string GetModuleName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string GetRfidSamInfo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int GetScannerClass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string GetScannerClassName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string GetScannerName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int GetStreamMaxVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int GetStreamVolume (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool HasUserRestriction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool IsApplicationHidden (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool IsStreamAffectedByRingerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool IsStreamMute (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool IsUninstallBlocked (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void LockNow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void Reboot (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void Set24GHzChannelList (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void Set5GHzChannelList (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetApplicationEnabledSetting (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetApplicationHidden (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetCountryCode (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetCustomerMfgData (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetCustomerMfgStringData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetEnabledOtherSounds (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetExpansion3p3vPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetExpansion5vPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetExpansionGpio (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetGpsAlwaysOff (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetGpsAlwaysOn (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetGpsPower (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetMockLocationApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int SetNfcEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetNonMarketAppsAllowed (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetRotationLock (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetScreenBrightness (bool p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetScreenOffTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetStreamVolume (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetStyluspenMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetUninstallBlocked (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SetUserRestriction (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiApEnabled' and count(parameter)=2 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='boolean']]"
		[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool SetWifiEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Device.Common.IDeviceServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool WriteBytesToSystemFile (string p0, byte[] p1);

	}
}
