/*
 * Lets managed code call a Java object of class device/common/IDeviceService$Stub through JNI.
 * Each property accessor and method forwards to one Java method, named by a "name.signature" key
 * and looked up through the static _members table that all instances share. Calls go through the
 * InvokeAbstract* helpers, so each one dispatches virtually to whatever Java class implements the
 * stub. Arguments are packed into a stackalloc JniArgumentValue buffer. Strings and arrays first
 * become JNI local references, which the member frees in a finally block, and Java results come
 * back as managed bool, int, string or array values. An instance wraps a Java handle that already
 * exists, and that handle must be live before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    /// <summary>
    /// The Java class name is in JNI form, with $ separating the nested Stub class.
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
    /// because it only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
    internal class DeviceServiceStubInvoker : global::Device.Common.DeviceServiceStub {
        /// <summary>
        /// One static table shared by every instance. It ties the Java class name to this managed
        /// type and resolves method IDs from the "name.signature" keys used below. Java.Interop
        /// caches each ID after its first lookup, so repeated calls skip the JNI search.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("device/common/IDeviceService$Stub", typeof (DeviceServiceStubInvoker));

        /// <summary>
        /// Hands back the shared table, so binding code that asks this object for its members gets
        /// IDs for the Java stub class rather than for another type in the hierarchy.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this invoker type as the threshold. Binding code compares an object's runtime
        /// type against it to choose between a direct call and a virtual one. The InvokeAbstract*
        /// calls below dispatch virtually in either case.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object and creates none. transfer tells the base type whether to
        /// copy the reference in handle, take it over, or leave it alone. handle must point to an
        /// instance of the stub class or a subclass, or the method IDs resolved by _members do not
        /// apply to it.
        /// </summary>
        public DeviceServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }


        /// <summary>
        /// A read/write boolean maps onto a Java getter and setter pair. The getter is ()Z, with no
        /// arguments and a boolean result; the setter is (Z)V, taking one boolean and returning
        /// void. Nothing is cached on the managed side, so every read and every write is its own
        /// JNI round trip, and two reads in a row can differ if Java state changes between them.
        /// </summary>
        public override unsafe bool AdbEnabled {
            [global::Android.Runtime.Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot. Both halves
                // must match the Java declaration exactly, or the method ID lookup fails on the
                // first call.
                const string __id = "getAdbEnabled.()Z";
                // null is passed as the argument pointer because the Java getter takes no
                // parameters.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
            set {
                const string __id = "setAdbEnabled.(Z)V";
                // A one-slot buffer on the stack holds the single argument. It needs no freeing
                // and lasts until the setter returns, which covers the synchronous JNI call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // value is a bool, so the bool overload fills the slot with the jboolean that the
                // Z in the signature expects.
                __args [0] = new JniArgumentValue (value);
                // The void invoke returns nothing. A Java exception thrown by the setter comes
                // back to managed code as an exception from this call.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The getter is isAirplaneModeOn and the setter is setAirplaneModeOn. Because the two Java
        /// names use different prefixes, each Register name and __id must keep the exact Java
        /// spelling.
        /// </summary>
        public override unsafe bool AirplaneModeOn {
            [global::Android.Runtime.Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
            get {
                const string __id = "isAirplaneModeOn.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
            set {
                const string __id = "setAirplaneModeOn.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A read-only string calls a ()Ljava/lang/String; method. InvokeAbstractObjectMethod
        /// returns a JniObjectReference, and JNIEnv.GetString turns its Handle into a managed
        /// string.
        /// </summary>
        public override unsafe string AndroidImageVersion {
            [global::Android.Runtime.Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
            get {
                const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
                // TransferLocalRef hands the local reference to GetString, which frees it after
                // converting. Without it, each read would leave one local reference behind in the
                // thread's bounded local reference table.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same string-return path as AndroidImageVersion, keyed on getAndroidVersion
        /// instead.
        /// </summary>
        public override unsafe string AndroidVersion {
            [global::Android.Runtime.Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
            get {
                const string __id = "getAndroidVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An is/set pair like AirplaneModeOn. Each accessor has its own __id, so renaming one Java
        /// method leaves the other unaffected.
        /// </summary>
        public override unsafe bool AutoJoin {
            [global::Android.Runtime.Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
            get {
                const string __id = "isAutoJoin.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
            set {
                const string __id = "setAutoJoin.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        public override unsafe int BackgroundScanTrigger {
            [global::Android.Runtime.Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
            get {
                const string __id = "getBackgroundScanTrigger.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
            set {
                const string __id = "setBackgroundScanTrigger.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // value is an int, so the int overload fills the jint slot that the (I)V signature
                // expects.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Returned as text, not as a number, so any numeric reading of the value is left to the
        /// caller.
        /// </summary>
        public override unsafe string BackupBatteryStatus {
            [global::Android.Runtime.Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
            get {
                const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter with no caching: every read makes a new JNI call and builds a new
        /// managed string.
        /// </summary>
        public override unsafe string BatterySerialNumber {
            [global::Android.Runtime.Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
            get {
                const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Another ()Ljava/lang/String; getter. The local reference from the call is released
        /// inside GetString through TransferLocalRef.
        /// </summary>
        public override unsafe string BluetoothDriverVersion {
            [global::Android.Runtime.Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
            get {
                const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The value is whatever text the Java method returns, converted as it is, with no parsing
        /// or reformatting here.
        /// </summary>
        public override unsafe string BluetoothMacAddress {
            [global::Android.Runtime.Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
            get {
                const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter only. The code Java returns is passed to the caller unchanged.
        /// </summary>
        public override unsafe int BluetoothStatus {
            [global::Android.Runtime.Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
            get {
                const string __id = "getBluetoothStatus.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// This override has only a getter. The Java int arrives as it is, with no mapping to an
        /// enum.
        /// </summary>
        public override unsafe int BluetoothType {
            [global::Android.Runtime.Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
            get {
                const string __id = "getBluetoothType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter, keyed on getBootloaderImageVersion.
        /// </summary>
        public override unsafe string BootloaderImageVersion {
            [global::Android.Runtime.Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
            get {
                const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter with no arguments. Each read returns a new managed string.
        /// </summary>
        public override unsafe string BuildNumber {
            [global::Android.Runtime.Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
            get {
                const string __id = "getBuildNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A boolean pair whose getter uses the get prefix (getCCXSupporting) rather than is. The
        /// two __id strings record that difference.
        /// </summary>
        public override unsafe bool CCXSupporting {
            [global::Android.Runtime.Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
            get {
                const string __id = "getCCXSupporting.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
            set {
                const string __id = "setCCXSupporting.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int getter that has no setter; CameraType below is a separate getter that calls its
        /// own Java method.
        /// </summary>
        public override unsafe int CameraSecondType {
            [global::Android.Runtime.Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
            get {
                const string __id = "getCameraSecondType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Reads a jint from getCameraType with no argument and no conversion.
        /// </summary>
        public override unsafe int CameraType {
            [global::Android.Runtime.Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
            get {
                const string __id = "getCameraType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Despite Flag in its name, the Java method returns a string, ()Ljava/lang/String;, so the
        /// value arrives as text, not as a bool.
        /// </summary>
        public override unsafe string ChargingBackupBatteryFromMainBatteryFlag {
            [global::Android.Runtime.Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
            get {
                const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Also string-typed: the flag comes back as Java text converted by GetString.
        /// </summary>
        public override unsafe string ChargingMainBatteryFromUsbFlag {
            [global::Android.Runtime.Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
            get {
                const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here. Writing goes through SetCountryCode, which takes an extra boolean
        /// argument and so cannot be a property setter.
        /// </summary>
        public override unsafe string CountryCode {
            [global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter. Any threshold it holds is left as text for the caller to interpret.
        /// </summary>
        public override unsafe string CriticalBatteryWarningLevel {
            [global::Android.Runtime.Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
            get {
                const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The string form of the data. SetCustomerMfgStringData writes it, while
        /// GetCustomerMfgData and SetCustomerMfgData handle a byte-array form through separate Java
        /// methods.
        /// </summary>
        public override unsafe string CustomerMfgStringData {
            [global::Android.Runtime.Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
            get {
                const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter with no managed-side caching.
        /// </summary>
        public override unsafe string DeviceName {
            [global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
            get {
                const string __id = "getDeviceName.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter with no setter, passed straight through from getDisplayType.
        /// </summary>
        public override unsafe int DisplayType {
            [global::Android.Runtime.Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
            get {
                const string __id = "getDisplayType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A get/set boolean pair keyed on getEnable11d and setEnable11d. Both names follow the
        /// Java spelling exactly.
        /// </summary>
        public override unsafe bool Enable11d {
            [global::Android.Runtime.Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
            get {
                const string __id = "getEnable11d.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
            set {
                const string __id = "setEnable11d.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Takes no argument. A separate pair, GetEnabledOtherSounds and SetEnabledOtherSounds,
        /// takes an int argument and calls different Java methods.
        /// </summary>
        public override unsafe bool EnabledOtherSoundsAll {
            [global::Android.Runtime.Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
            get {
                const string __id = "isEnabledOtherSoundsAll.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
            set {
                const string __id = "setEnabledOtherSoundsAll.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An is/set boolean pair. Each write is a separate JNI call to setEnabledScreenCapture.
        /// </summary>
        public override unsafe bool EnabledScreenCapture {
            [global::Android.Runtime.Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
            get {
                const string __id = "isEnabledScreenCapture.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
            set {
                const string __id = "setEnabledScreenCapture.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An is/set boolean pair like EnabledScreenCapture, with its own pair of Java methods.
        /// </summary>
        public override unsafe bool EnabledStayAwake {
            [global::Android.Runtime.Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
            get {
                const string __id = "isEnabledStayAwake.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
            set {
                const string __id = "setEnabledStayAwake.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The read side only. The state is written with SetExpansion3p3vPower(bool) but read back
        /// as a string, so a value written as true does not come back as a bool.
        /// </summary>
        public override unsafe string Expansion3p3vPower {
            [global::Android.Runtime.Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
            get {
                const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read as a string and written through SetExpansion5vPower(bool), so the two directions
        /// carry different types.
        /// </summary>
        public override unsafe string Expansion5vPower {
            [global::Android.Runtime.Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
            get {
                const string __id = "getExpansion5vPower.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read as a string; SetExpansionGpio(bool) is the matching writer.
        /// </summary>
        public override unsafe string ExpansionGpio {
            [global::Android.Runtime.Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
            get {
                const string __id = "getExpansionGpio.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read as a string. Writes go through SetGpsPower(bool), and SetGpsAlwaysOn and
        /// SetGpsAlwaysOff are separate boolean methods.
        /// </summary>
        public override unsafe string GpsPower {
            [global::Android.Runtime.Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
            get {
                const string __id = "getGpsPower.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter for getGpsStatus; GpsType below reads a different Java method.
        /// </summary>
        public override unsafe int GpsStatus {
            [global::Android.Runtime.Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
            get {
                const string __id = "getGpsStatus.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter with no setter.
        /// </summary>
        public override unsafe int GpsType {
            [global::Android.Runtime.Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
            get {
                const string __id = "getGpsType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter keyed on getHardwareRevision.
        /// </summary>
        public override unsafe string HardwareRevision {
            [global::Android.Runtime.Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
            get {
                const string __id = "getHardwareRevision.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only. NonMarketAppsAllowedOption is a separate read/write property, and
        /// SetNonMarketAppsAllowed returns a bool from Java. Each of the three calls its own Java
        /// method.
        /// </summary>
        public override unsafe bool IsNonMarketAppsAllowed {
            [global::Android.Runtime.Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
            get {
                const string __id = "isNonMarketAppsAllowed.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// A boolean getter with no arguments. The Java method is named isRestricted, matching the
        /// managed name apart from case.
        /// </summary>
        public override unsafe bool IsRestricted {
            [global::Android.Runtime.Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
            get {
                const string __id = "isRestricted.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// A read-only boolean from isRotationLockToggleVisible.
        /// </summary>
        public override unsafe bool IsRotationLockToggleVisible {
            [global::Android.Runtime.Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
            get {
                const string __id = "isRotationLockToggleVisible.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read here and written through SetRotationLock(bool). RotationLockOrientation and
        /// AreAllRotationsAllowed read other Java methods.
        /// </summary>
        public override unsafe bool IsRotationLocked {
            [global::Android.Runtime.Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
            get {
                const string __id = "isRotationLocked.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// A read-only boolean; no Java setter is bound for it.
        /// </summary>
        public override unsafe bool IsVolumeFixed {
            [global::Android.Runtime.Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
            get {
                const string __id = "isVolumeFixed.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only. Turning the access point on or off goes through SetWifiApEnabled, which needs
        /// a WifiConfiguration.
        /// </summary>
        public override unsafe bool IsWifiApEnabled {
            [global::Android.Runtime.Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
            get {
                const string __id = "isWifiApEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter, distinct from KernelVersion, which calls getKernelVersion.
        /// </summary>
        public override unsafe string KernelImageVersion {
            [global::Android.Runtime.Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
            get {
                const string __id = "getKernelImageVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getKernelVersion.
        /// </summary>
        public override unsafe string KernelVersion {
            [global::Android.Runtime.Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
            get {
                const string __id = "getKernelVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A get/set boolean pair. Each write crosses JNI once.
        /// </summary>
        public override unsafe bool KeyboardBacklightEnabled {
            [global::Android.Runtime.Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
            get {
                const string __id = "getKeyboardBacklightEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
            set {
                const string __id = "setKeyboardBacklightEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int getter that passes the Java value through unchanged.
        /// </summary>
        public override unsafe int KeyboardType {
            [global::Android.Runtime.Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
            get {
                const string __id = "getKeyboardType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// String-typed, like CriticalBatteryWarningLevel, so any comparison between the two levels
        /// is done on text unless the caller parses them.
        /// </summary>
        public override unsafe string LowBatteryWarningLevel {
            [global::Android.Runtime.Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
            get {
                const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter with no arguments.
        /// </summary>
        public override unsafe string MainBatteryStatus {
            [global::Android.Runtime.Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
            get {
                const string __id = "getMainBatteryStatus.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter; the value is not range-checked here.
        /// </summary>
        public override unsafe int MajorNumber {
            [global::Android.Runtime.Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
            get {
                const string __id = "getMajorNumber.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Returned as a Java string with no parsing into a date type.
        /// </summary>
        public override unsafe string ManufactureDate {
            [global::Android.Runtime.Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
            get {
                const string __id = "getManufactureDate.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getManufacturer.
        /// </summary>
        public override unsafe string Manufacturer {
            [global::Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
            get {
                const string __id = "getManufacturer.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read here and written with SetMockLocationApp, which returns Java's boolean result.
        /// </summary>
        public override unsafe string MockLocationApp {
            [global::Android.Runtime.Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
            get {
                const string __id = "getMockLocationApp.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter, separate from ModelNumber.
        /// </summary>
        public override unsafe string ModelName {
            [global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get {
                const string __id = "getModelName.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getModelNumber.
        /// </summary>
        public override unsafe string ModelNumber {
            [global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
            get {
                const string __id = "getModelNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter with no setter.
        /// </summary>
        public override unsafe int MsrType {
            [global::Android.Runtime.Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
            get {
                const string __id = "getMsrType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter, passed straight through.
        /// </summary>
        public override unsafe int NandType {
            [global::Android.Runtime.Register ("getNandType", "()I", "GetGetNandTypeHandler")]
            get {
                const string __id = "getNandType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A get/set boolean pair. The setter sends one jboolean.
        /// </summary>
        public override unsafe bool NavigationBarHide {
            [global::Android.Runtime.Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
            get {
                const string __id = "getNavigationBarHide.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
            set {
                const string __id = "setNavigationBarHide.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int, not a bool: the getter is ()I, while SetNfcEnabled takes a boolean and returns
        /// an int, and NfcEnabledOption is a separate boolean pair.
        /// </summary>
        public override unsafe int NfcEnabled {
            [global::Android.Runtime.Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
            get {
                const string __id = "getNfcEnabled.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An is/set boolean pair that is separate from both the int NfcEnabled getter and
        /// SetNfcEnabled.
        /// </summary>
        public override unsafe bool NfcEnabledOption {
            [global::Android.Runtime.Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
            get {
                const string __id = "isNfcEnabledOption.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
            set {
                const string __id = "setNfcEnabledOption.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An is/set boolean pair with its own Java methods, separate from IsNonMarketAppsAllowed.
        /// </summary>
        public override unsafe bool NonMarketAppsAllowedOption {
            [global::Android.Runtime.Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
            get {
                const string __id = "isNonMarketAppsAllowedOption.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
            set {
                const string __id = "setNonMarketAppsAllowedOption.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The only read/write string property. Its getter follows the usual string-return path,
        /// and its setter must build a Java string before the call and free it afterwards.
        /// </summary>
        public override unsafe string NtpServer {
            [global::Android.Runtime.Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
            get {
                const string __id = "getNtpServer.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
            set {
                const string __id = "setNtpServer.(Ljava/lang/String;)V";
                // NewString creates a local reference holding a Java copy of value. It is created
                // before the try so that the finally only runs once the reference exists.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Freed in finally so the reference is released whether the Java setter
                    // returns or throws. Skipping this would leave one local reference per call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// A get/set boolean pair keyed on getOnlyHardKeyboardEnabled and
        /// setOnlyHardKeyboardEnabled.
        /// </summary>
        public override unsafe bool OnlyHardKeyboardEnabled {
            [global::Android.Runtime.Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
            get {
                const string __id = "getOnlyHardKeyboardEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
            set {
                const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A string getter with no arguments.
        /// </summary>
        public override unsafe string PartNumber {
            [global::Android.Runtime.Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
            get {
                const string __id = "getPartNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter; PhoneType below reads a different Java method.
        /// </summary>
        public override unsafe int PhoneStatus {
            [global::Android.Runtime.Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
            get {
                const string __id = "getPhoneStatus.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter with no setter.
        /// </summary>
        public override unsafe int PhoneType {
            [global::Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
            get {
                const string __id = "getPhoneType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter keyed on getProcessorInfo.
        /// </summary>
        public override unsafe string ProcessorInfo {
            [global::Android.Runtime.Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
            get {
                const string __id = "getProcessorInfo.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter. Its local reference is freed by GetString.
        /// </summary>
        public override unsafe string RecoveryImageVersion {
            [global::Android.Runtime.Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
            get {
                const string __id = "getRecoveryImageVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter, separate from RfidSerialNumber.
        /// </summary>
        public override unsafe string RfidFirmwareVersion {
            [global::Android.Runtime.Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
            get {
                const string __id = "getRfidFirmwareVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getRfidSerialNumber.
        /// </summary>
        public override unsafe string RfidSerialNumber {
            [global::Android.Runtime.Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
            get {
                const string __id = "getRfidSerialNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter with no setter. GetRfidSamInfo takes an int and returns a string.
        /// </summary>
        public override unsafe int RfidType {
            [global::Android.Runtime.Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
            get {
                const string __id = "getRfidType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter with no setter in this binding.
        /// </summary>
        public override unsafe int RingerModeInternal {
            [global::Android.Runtime.Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
            get {
                const string __id = "getRingerModeInternal.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int read/write pair; the setter sends one jint.
        /// </summary>
        public override unsafe int RoamingTrigger {
            [global::Android.Runtime.Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
            get {
                const string __id = "getRoamingTrigger.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
            set {
                const string __id = "setRoamingTrigger.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int getter with no setter, separate from IsRotationLocked.
        /// </summary>
        public override unsafe int RotationLockOrientation {
            [global::Android.Runtime.Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
            get {
                const string __id = "getRotationLockOrientation.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter keyed on getSDKVersion.
        /// </summary>
        public override unsafe string SDKVersion {
            [global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
            get {
                const string __id = "getSDKVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int getter. GetScannerClass, GetScannerClassName and GetScannerName take an int
        /// argument instead.
        /// </summary>
        public override unsafe int ScannerType {
            [global::Android.Runtime.Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
            get {
                const string __id = "getScannerType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only. Writing goes through SetScreenBrightness(bool, int), which takes two
        /// arguments, and ScreenBrightnessMax is a separate getter.
        /// </summary>
        public override unsafe int ScreenBrightness {
            [global::Android.Runtime.Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
            get {
                const string __id = "getScreenBrightness.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter that calls its own Java method, separate from ScreenBrightness.
        /// </summary>
        public override unsafe int ScreenBrightnessMax {
            [global::Android.Runtime.Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
            get {
                const string __id = "getScreenBrightnessMax.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Read here and written through SetScreenOffTimeout(int), which returns Java's boolean
        /// result.
        /// </summary>
        public override unsafe int ScreenOffTimeout {
            [global::Android.Runtime.Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
            get {
                const string __id = "getScreenOffTimeout.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A get/set boolean pair; each access makes its own JNI call.
        /// </summary>
        public override unsafe bool SendDeauthBeforeConnect {
            [global::Android.Runtime.Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
            get {
                const string __id = "getSendDeauthBeforeConnect.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
            set {
                const string __id = "setSendDeauthBeforeConnect.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        public override unsafe int SensorAccelerometerType {
            [global::Android.Runtime.Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
            get {
                const string __id = "getSensorAccelerometerType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorCpuTemperatureType.
        /// </summary>
        public override unsafe int SensorCpuTemperatureType {
            [global::Android.Runtime.Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
            get {
                const string __id = "getSensorCpuTemperatureType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorGyroscopeType.
        /// </summary>
        public override unsafe int SensorGyroscopeType {
            [global::Android.Runtime.Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
            get {
                const string __id = "getSensorGyroscopeType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorLightType.
        /// </summary>
        public override unsafe int SensorLightType {
            [global::Android.Runtime.Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
            get {
                const string __id = "getSensorLightType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorMagneticFieldType.
        /// </summary>
        public override unsafe int SensorMagneticFieldType {
            [global::Android.Runtime.Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
            get {
                const string __id = "getSensorMagneticFieldType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorPressureType.
        /// </summary>
        public override unsafe int SensorPressureType {
            [global::Android.Runtime.Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
            get {
                const string __id = "getSensorPressureType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter for getSensorProximityType.
        /// </summary>
        public override unsafe int SensorProximityType {
            [global::Android.Runtime.Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
            get {
                const string __id = "getSensorProximityType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter with no arguments.
        /// </summary>
        public override unsafe string SerialNumber {
            [global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "getSerialNumber.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read as a string but written with SetStyluspenMode(bool), so the two directions use
        /// different types.
        /// </summary>
        public override unsafe string StyluspenMode {
            [global::Android.Runtime.Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
            get {
                const string __id = "getStyluspenMode.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getTouchFirmwareVersion.
        /// </summary>
        public override unsafe string TouchFirmwareVersion {
            [global::Android.Runtime.Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
            get {
                const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int read/write pair. Values are sent and returned unchanged, with no clamping on the
        /// managed side.
        /// </summary>
        public override unsafe int TouchSensitivityValue {
            [global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
            get {
                const string __id = "getTouchSensitivityValue.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
            set {
                const string __id = "setTouchSensitivityValue.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int getter with no setter.
        /// </summary>
        public override unsafe int TouchType {
            [global::Android.Runtime.Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
            get {
                const string __id = "getTouchType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int read/write pair. The setter passes value as a jint with no range check here.
        /// </summary>
        public override unsafe int VibrateIntensity {
            [global::Android.Runtime.Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
            get {
                const string __id = "getVibrateIntensity.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
            set {
                const string __id = "setVibrateIntensity.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A get/set boolean pair; each write is one JNI call.
        /// </summary>
        public override unsafe bool VibrateOnTouchEnabled {
            [global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
            get {
                const string __id = "getVibrateOnTouchEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
            set {
                const string __id = "setVibrateOnTouchEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A get/set boolean pair keyed on getWLANPowerSaveMode and setWLANPowerSaveMode.
        /// </summary>
        public override unsafe bool WLANPowerSaveMode {
            [global::Android.Runtime.Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
            get {
                const string __id = "getWLANPowerSaveMode.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
            set {
                const string __id = "setWLANPowerSaveMode.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// WifiApState, WifiState and WifiStatus are three separate int getters, each bound to its
        /// own Java method; none is derived from another here.
        /// </summary>
        public override unsafe int WifiApState {
            [global::Android.Runtime.Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
            get {
                const string __id = "getWifiApState.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// A string getter with no arguments.
        /// </summary>
        public override unsafe string WifiConfigurationDataVersion {
            [global::Android.Runtime.Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
            get {
                const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter keyed on getWifiDriverVersion.
        /// </summary>
        public override unsafe string WifiDriverVersion {
            [global::Android.Runtime.Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
            get {
                const string __id = "getWifiDriverVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter, separate from WifiDriverVersion.
        /// </summary>
        public override unsafe string WifiFirmwareVersion {
            [global::Android.Runtime.Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
            get {
                const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returned as Java text, with no parsing into an address type.
        /// </summary>
        public override unsafe string WifiIpAddress {
            [global::Android.Runtime.Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
            get {
                const string __id = "getWifiIpAddress.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A string getter, separate from BluetoothMacAddress.
        /// </summary>
        public override unsafe string WifiMacAddress {
            [global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
            get {
                const string __id = "getWifiMacAddress.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// An int read/write pair; the setter sends one jint.
        /// </summary>
        public override unsafe int WifiSleepPolicy {
            [global::Android.Runtime.Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
            get {
                const string __id = "getWifiSleepPolicy.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
            set {
                const string __id = "setWifiSleepPolicy.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// An int getter from getWifiState.
        /// </summary>
        public override unsafe int WifiState {
            [global::Android.Runtime.Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
            get {
                const string __id = "getWifiState.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter from getWifiStatus.
        /// </summary>
        public override unsafe int WifiStatus {
            [global::Android.Runtime.Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
            get {
                const string __id = "getWifiStatus.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// An int getter with no setter.
        /// </summary>
        public override unsafe int WifiType {
            [global::Android.Runtime.Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
            get {
                const string __id = "getWifiType.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// The last property getter, taking the same string-return path as the other image version
        /// getters.
        /// </summary>
        public override unsafe string XloaderImageVersion {
            [global::Android.Runtime.Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
            get {
                const string __id = "getXloaderImageVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The signature (III)V takes three ints in the order p0, p1, p2. Slots 0 to 2 must follow
        /// that order because JNI matches arguments by position. For example, AdjustStreamVolume(3,
        /// 1, 0) sends 3, 1 and 0.
        /// </summary>
        [global::Android.Runtime.Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
        public override unsafe void AdjustStreamVolume (int p0, int p1, int p2)
        {
            const string __id = "adjustStreamVolume.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// A method rather than a property because the Java name does not follow the get or is
        /// pattern. The result is a plain boolean.
        /// </summary>
        [global::Android.Runtime.Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
        public override unsafe bool AreAllRotationsAllowed ()
        {
            const string __id = "areAllRotationsAllowed.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Takes a string, a Java observer object and an int. Only the string needs a new local
        /// reference; the observer is passed by the handle it already has.
        /// </summary>
        [global::Android.Runtime.Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
        public override unsafe void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2)
        {
            const string __id = "deletePackage.(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // A null p1 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
                // cast to Java.Lang.Object reaches the Handle, and a p1 not backed by
                // Java.Lang.Object would throw InvalidCastException here.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // KeepAlive keeps p1 reachable until the call has returned, so its handle stays
                // valid while Java may still be using it.
                GC.KeepAlive (p1);
            }
        }

        [global::Android.Runtime.Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
        public override unsafe int[] Get24GHzChannelList ()
        {
            const string __id = "get24GHzChannelList.()[I";
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// The same copy-out path as Get24GHzChannelList, against get5GHzChannelList.
        /// </summary>
        [global::Android.Runtime.Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
        public override unsafe int[] Get5GHzChannelList ()
        {
            const string __id = "get5GHzChannelList.()[I";
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Takes and returns a string. The result is held in __rm and converted inside the try, so
        /// the argument reference is freed only after the Java call and the conversion are done.
        /// </summary>
        [global::Android.Runtime.Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
        public override unsafe string GetCameraFirmwareVersion (string p0)
        {
            const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature ()[B means Java returns a byte array. GetArray copies it into a new
        /// managed byte[] and frees the Java-side reference.
        /// </summary>
        [global::Android.Runtime.Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
        public override unsafe byte[] GetCustomerMfgData ()
        {
            const string __id = "getCustomerMfgData.()[B";
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Takes an int and returns an int. Both values pass unchanged as jints.
        /// </summary>
        [global::Android.Runtime.Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
        public override unsafe int GetEnabledOtherSounds (int p0)
        {
            const string __id = "getEnabledOtherSounds.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The signature (I)I: one jint in, one jint out, with no managed-side checks.
        /// </summary>
        [global::Android.Runtime.Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
        public override unsafe int GetLastAudibleStreamVolume (int p0)
        {
            const string __id = "getLastAudibleStreamVolume.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Takes an int and returns a string. The returned reference is converted and freed by
        /// GetString.
        /// </summary>
        [global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
        public override unsafe string GetModuleName (int p0)
        {
            const string __id = "getModuleName.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The same int-in, string-out path as GetModuleName, keyed on getRfidSamInfo.
        /// </summary>
        [global::Android.Runtime.Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
        public override unsafe string GetRfidSamInfo (int p0)
        {
            const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The int form for a given p0; GetScannerClassName returns a string for the same kind of
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
        public override unsafe int GetScannerClass (int p0)
        {
            const string __id = "getScannerClass.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The string counterpart to GetScannerClass, keyed on getScannerClassName.
        /// </summary>
        [global::Android.Runtime.Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
        public override unsafe string GetScannerClassName (int p0)
        {
            const string __id = "getScannerClassName.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Takes an int and returns a string, separate from GetScannerClassName.
        /// </summary>
        [global::Android.Runtime.Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
        public override unsafe string GetScannerName (int p0)
        {
            const string __id = "getScannerName.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The signature (I)I. The maximum is whatever Java reports for p0, with nothing cached.
        /// </summary>
        [global::Android.Runtime.Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
        public override unsafe int GetStreamMaxVolume (int p0)
        {
            const string __id = "getStreamMaxVolume.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The signature (I)I, paired with SetStreamVolume and AdjustStreamVolume, which write.
        /// </summary>
        [global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
        public override unsafe int GetStreamVolume (int p0)
        {
            const string __id = "getStreamVolume.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Takes a string and returns a bool. The return inside the try still runs the finally
        /// first, so the string reference is freed on both normal and exception exits.
        /// </summary>
        [global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
        public override unsafe bool HasUserRestriction (string p0)
        {
            const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Read side of SetApplicationHidden. It frees its string reference in finally.
        /// </summary>
        [global::Android.Runtime.Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
        public override unsafe bool IsApplicationHidden (string p0)
        {
            const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature (I)Z: an int in and a boolean out.
        /// </summary>
        [global::Android.Runtime.Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
        public override unsafe bool IsStreamAffectedByRingerMode (int p0)
        {
            const string __id = "isStreamAffectedByRingerMode.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (I)Z, with a single jint argument.
        /// </summary>
        [global::Android.Runtime.Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
        public override unsafe bool IsStreamMute (int p0)
        {
            const string __id = "isStreamMute.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Read side of SetUninstallBlocked; the package string is converted to a local reference
        /// and freed after the call.
        /// </summary>
        [global::Android.Runtime.Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
        public override unsafe bool IsUninstallBlocked (string p0)
        {
            const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature (Z)V: a single boolean and no result.
        /// </summary>
        [global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
        public override unsafe void LockNow (bool p0)
        {
            const string __id = "lockNow.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (ZLjava/lang/String;Z)V puts the string in the middle. Slot 1 holds the
        /// only local reference, while slots 0 and 2 carry the two booleans. Swapping slots would
        /// misalign the arguments against the signature.
        /// </summary>
        [global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
        public override unsafe void Reboot (bool p0, string p1, bool p2)
        {
            const string __id = "reboot.(ZLjava/lang/String;Z)V";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Passes an int array. NewArray copies p0 into a new Java int[] before the call, and the
        /// finally copies the Java array back into p0, so any change Java makes shows up in the
        /// caller's array. For example, with p0 = {1, 6, 11}, if Java writes 0 at index 2, p0 ends
        /// as {1, 6, 0}.
        /// </summary>
        [global::Android.Runtime.Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
        public override unsafe void Set24GHzChannelList (int[] p0)
        {
            const string __id = "set24GHzChannelList.([I)V";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // The copy-back, delete and KeepAlive run only when p0 is non-null. For a null p0,
                // none of them run.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                    // Keeps p0 reachable through the copy-back just above it.
                    GC.KeepAlive (p0);
                }
            }
        }

        /// <summary>
        /// The same pattern as Set24GHzChannelList: copy in, call, then copy back and free only
        /// when p0 is non-null.
        /// </summary>
        [global::Android.Runtime.Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
        public override unsafe void Set5GHzChannelList (int[] p0)
        {
            const string __id = "set5GHzChannelList.([I)V";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p0);
                }
            }
        }

        /// <summary>
        /// The signature (Ljava/lang/String;I)V: the string reference goes in slot 0 and the int in
        /// slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
        public override unsafe void SetApplicationEnabledSetting (string p0, int p1)
        {
            const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Takes a string and a boolean and returns Java's boolean. IsApplicationHidden reads the
        /// same state.
        /// </summary>
        [global::Android.Runtime.Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
        public override unsafe bool SetApplicationHidden (string p0, bool p1)
        {
            const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The writer for CountryCode. The extra boolean p1 goes in slot 1, and the string
        /// reference is freed in finally.
        /// </summary>
        [global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
        public override unsafe void SetCountryCode (string p0, bool p1)
        {
            const string __id = "setCountryCode.(Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature ([B)Z. Unlike the channel setters, the array reference and argument buffer
        /// are created before the try, and the result is stored in __ret so that GC.KeepAlive can
        /// run after the finally and before returning.
        /// </summary>
        [global::Android.Runtime.Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
        public override unsafe bool SetCustomerMfgData (byte[] p0)
        {
            const string __id = "setCustomerMfgData.([B)Z";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            bool __ret;
            try {
                __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    // Copies Java's view of the bytes back into p0 element by element. For a
                    // four-byte p0 whose index 0 Java overwrote, p0[0] now holds that new value.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            // Sits outside the null check, so it runs whether p0 is null or not.
            GC.KeepAlive (p0);
            return __ret;
        }

        /// <summary>
        /// The string writer matching CustomerMfgStringData. It returns Java's boolean result and
        /// frees the string reference in finally.
        /// </summary>
        [global::Android.Runtime.Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
        public override unsafe bool SetCustomerMfgStringData (string p0)
        {
            const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature (II)V: two ints in order. For example, SetEnabledOtherSounds(2, 1) puts 2
        /// in slot 0 and 1 in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
        public override unsafe void SetEnabledOtherSounds (int p0, int p1)
        {
            const string __id = "setEnabledOtherSounds.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The boolean writer for Expansion3p3vPower. It is a method because the getter returns a
        /// string and so cannot share a property with it.
        /// </summary>
        [global::Android.Runtime.Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
        public override unsafe void SetExpansion3p3vPower (bool p0)
        {
            const string __id = "setExpansion3p3vPower.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The boolean writer for Expansion5vPower, which is read back as a string.
        /// </summary>
        [global::Android.Runtime.Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
        public override unsafe void SetExpansion5vPower (bool p0)
        {
            const string __id = "setExpansion5vPower.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The boolean writer for ExpansionGpio.
        /// </summary>
        [global::Android.Runtime.Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
        public override unsafe void SetExpansionGpio (bool p0)
        {
            const string __id = "setExpansionGpio.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// SetGpsAlwaysOff and SetGpsAlwaysOn are two separate Java methods; this code does not
        /// link their effects.
        /// </summary>
        [global::Android.Runtime.Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
        public override unsafe void SetGpsAlwaysOff (bool p0)
        {
            const string __id = "setGpsAlwaysOff.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// A single-boolean call keyed on setGpsAlwaysOn.
        /// </summary>
        [global::Android.Runtime.Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
        public override unsafe void SetGpsAlwaysOn (bool p0)
        {
            const string __id = "setGpsAlwaysOn.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The boolean writer for GpsPower, which is read back as a string.
        /// </summary>
        [global::Android.Runtime.Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
        public override unsafe void SetGpsPower (bool p0)
        {
            const string __id = "setGpsPower.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Takes a string and returns a bool. MockLocationApp reads the value back.
        /// </summary>
        [global::Android.Runtime.Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
        public override unsafe bool SetMockLocationApp (string p0)
        {
            const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature (Z)I: a boolean in and an int out. The returned int passes through
        /// unchanged, as NfcEnabled's does.
        /// </summary>
        [global::Android.Runtime.Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
        public override unsafe int SetNfcEnabled (bool p0)
        {
            const string __id = "setNfcEnabled.(Z)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The signature (Z)Z: a boolean in and Java's boolean result out. It is separate from the
        /// NonMarketAppsAllowedOption setter.
        /// </summary>
        [global::Android.Runtime.Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
        public override unsafe bool SetNonMarketAppsAllowed (bool p0)
        {
            const string __id = "setNonMarketAppsAllowed.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// The writer for the state that IsRotationLocked reads.
        /// </summary>
        [global::Android.Runtime.Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
        public override unsafe void SetRotationLock (bool p0)
        {
            const string __id = "setRotationLock.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (ZI)V takes a boolean then an int. For example, SetScreenBrightness(false,
        /// 128) puts false in slot 0 and 128 in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
        public override unsafe void SetScreenBrightness (bool p0, int p1)
        {
            const string __id = "setScreenBrightness.(ZI)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (I)Z. Java's boolean result is returned as it is, while ScreenOffTimeout
        /// reads the current value.
        /// </summary>
        [global::Android.Runtime.Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
        public override unsafe bool SetScreenOffTimeout (int p0)
        {
            const string __id = "setScreenOffTimeout.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (III)V, with three ints in slots 0 to 2 in argument order, like
        /// AdjustStreamVolume.
        /// </summary>
        [global::Android.Runtime.Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
        public override unsafe void SetStreamVolume (int p0, int p1, int p2)
        {
            const string __id = "setStreamVolume.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// A boolean writer for StyluspenMode, which is read back as a string.
        /// </summary>
        [global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
        public override unsafe void SetStyluspenMode (bool p0)
        {
            const string __id = "setStyluspenMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (Ljava/lang/String;Z)V, paired with IsUninstallBlocked.
        /// </summary>
        [global::Android.Runtime.Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
        public override unsafe void SetUninstallBlocked (string p0, bool p1)
        {
            const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The signature (Ljava/lang/String;Z)V, paired with HasUserRestriction. The string
        /// reference is freed in finally.
        /// </summary>
        [global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
        public override unsafe void SetUserRestriction (string p0, bool p1)
        {
            const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The object argument is passed by its existing handle, or IntPtr.Zero for null, so no new
        /// local reference is made and nothing is deleted. The result is stored in __ret so
        /// GC.KeepAlive can run before the return.
        /// </summary>
        [global::Android.Runtime.Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
        public override unsafe bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1)
        {
            const string __id = "setWifiApEnabled.(Landroid/net/wifi/WifiConfiguration;Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            var __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            // Keeps p0 reachable until Java has returned, so its handle stays valid during the
            // call.
            GC.KeepAlive (p0);
            return __ret;
        }

        /// <summary>
        /// The signature (Z)Z: one boolean in, with Java's boolean result returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
        public override unsafe bool SetWifiEnabled (bool p0)
        {
            const string __id = "setWifiEnabled.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// The signature (Ljava/lang/String;[B)Z. Both the string and the array get new local
        /// references before the try. The finally always frees the string reference but copies back
        /// and frees the array reference only when p1 is non-null, and KeepAlive then runs before
        /// the return.
        /// </summary>
        [global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
        public override unsafe bool WriteBytesToSystemFile (string p0, byte[] p1)
        {
            const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            bool __ret;
            try {
                __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies the Java array back into p1, so any bytes Java changed during the
                    // call are visible to the caller.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
            // Runs after the finally whether p1 is null or not.
            GC.KeepAlive (p1);
            return __ret;
        }
    }
}
