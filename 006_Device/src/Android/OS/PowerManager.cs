/*
 * Binds the Java class android/os/IPowerManager$Stub to a managed abstract class, so .NET code can
 * call into the Java stub and can also implement its power-manager methods. Calls from managed
 * code to Java, namely AsBinder, AsInterface, OnTransact and the constructor, go through the
 * shared _members table, which names each Java method by its JNI name and signature. Calls from
 * Java into managed code follow the Register attributes. Each attribute names a connector
 * (Get...Handler) that builds a delegate once and caches it in a static cb_ field. That delegate's
 * n_ method finds the managed peer from the JNI handle, converts the arguments and calls the
 * abstract or virtual member that a subclass supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
    // Metadata.xml XPath class reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']"
    [global::Android.Runtime.Register("android/os/IPowerManager$Stub", DoNotGenerateAcw = true)]
    public abstract class PowerManagerStub : global::Android.OS.Binder, global::Android.OS.IPowerManager
    {
        /// <summary>
        /// Cached delegate for Java-to-managed asBinder calls. It stays null until
        /// GetAsBinderHandler first runs, and every later request reuses it.
        /// </summary>
        static Delegate cb_asBinder;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // The JNI lookup key is the Java method name, a dot, then its signature.
            // ()Landroid/os/IBinder; means no arguments and an IBinder result.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            // Passing null as the argument pointer is fine because asBinder takes no parameters.
            // TransferLocalRef hands the returned local reference to GetObject, which wraps it as
            // a managed IBinder, so the caller must not delete it separately.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate behind Java's onTransact callback. The field suffix mirrors the JNI
        /// signature (int, Parcel, Parcel, int), which gives each overload its own slot.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Landroid/os/IPowerManager;", "")]
        public static unsafe global::Android.OS.IPowerManager AsInterface(global::Android.OS.IBinder obj)
        {
            // Key for the static Java method: it takes an IBinder and returns an IPowerManager.
            const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/os/IPowerManager;";

            // One argument slot allocated on the stack. It lives only until this method returns,
            // which is long enough because the JNI call below is synchronous.
            var __args = stackalloc JniArgumentValue[1];
            // A null binder becomes IntPtr.Zero, which Java sees as null. obj must be null or
            // derive from Java.Lang.Object; any other IBinder implementation makes this cast throw
            // InvalidCastException.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object)obj) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            // Goes through StaticMethods because asInterface is static on the Java side, so no
            // instance reference is passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);

            // Ownership of the returned local reference moves to the wrapper. A Java null result
            // has a zero handle, and GetObject turns that into null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
        {
            // The signature reads as int code, request Parcel, reply Parcel, int flags, with a
            // boolean (Z) result.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

            // Four stack slots, one per Java parameter, filled in the exact order of the
            // signature. Swapping two slots would hand values to the wrong Java parameters without
            // any error.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(code);
            // A null parcel is sent as a zero handle, so Java receives null. The reply slot below
            // follows the same rule.
            __args[1] = new JniArgumentValue(((global::Java.Lang.Object)data) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
            __args[2] = new JniArgumentValue(((global::Java.Lang.Object)reply) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
            __args[3] = new JniArgumentValue(flags);
            // Java's boolean result is returned to the caller unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the acquireWakeLock callback. The abstract AcquireWakeLock below has
        /// no Java-side body here, so a subclass must override it, because Java calls reach it only
        /// through n_AcquireWakeLock_....
        /// </summary>
        static Delegate cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='acquireWakeLock' and count(parameter)=6 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.WorkSource'] and parameter[6][@type='java.lang.String']]"
        [global::Android.Runtime.Register("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
        public abstract void AcquireWakeLock(global::Android.OS.IBinder p0, int p1, string p2, string p3, global::Android.OS.WorkSource p4, string p5);

        /// <summary>
        /// Delegate cache for acquireWakeLockWithUid. Java's five arguments (binder, int, two
        /// strings, int) reach the abstract override through the matching n_ method.
        /// </summary>
        static Delegate cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='acquireWakeLockWithUid' and count(parameter)=5 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", "GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler")]
        public abstract void AcquireWakeLockWithUid(global::Android.OS.IBinder p0, int p1, string p2, string p3, int p4);

        /// <summary>
        /// Delegate cache for boostScreenBrightness. Its single Java long arrives as a C# long with
        /// no conversion.
        /// </summary>
        static Delegate cb_boostScreenBrightness_J;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='boostScreenBrightness' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("boostScreenBrightness", "(J)V", "GetBoostScreenBrightness_JHandler")]
        public abstract void BoostScreenBrightness(long p0);

        /// <summary>
        /// Delegate cache for crash. The Java string argument is converted to a managed string
        /// before the abstract Crash runs.
        /// </summary>
        static Delegate cb_crash_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='crash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler")]
        public abstract void Crash(string p0);

        /// <summary>
        /// Delegate cache for goToSleep, whose signature (JII) is one long followed by two ints.
        /// </summary>
        static Delegate cb_goToSleep_JII;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='goToSleep' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("goToSleep", "(JII)V", "GetGoToSleep_JIIHandler")]
        public abstract void GoToSleep(long p0, int p1, int p2);

        /// <summary>
        /// Delegate cache for isWakeLockLevelSupported. The bool the override returns goes back to
        /// Java as the method's boolean result.
        /// </summary>
        static Delegate cb_isWakeLockLevelSupported_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='isWakeLockLevelSupported' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler")]
        public abstract bool IsWakeLockLevelSupported(int p0);

        /// <summary>
        /// Delegate cache for nap, which takes one long.
        /// </summary>
        static Delegate cb_nap_J;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='nap' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("nap", "(J)V", "GetNap_JHandler")]
        public abstract void Nap(long p0);

        /// <summary>
        /// Delegate cache for powerHint, which passes two ints straight through.
        /// </summary>
        static Delegate cb_powerHint_II;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='powerHint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("powerHint", "(II)V", "GetPowerHint_IIHandler")]
        public abstract void PowerHint(int p0, int p1);

        /// <summary>
        /// Delegate cache for reboot. The signature (ZLjava/lang/String;Z) is a boolean, a string
        /// and a boolean, in that order.
        /// </summary>
        static Delegate cb_reboot_ZLjava_lang_String_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
        public abstract void Reboot(bool p0, string p1, bool p2);

        /// <summary>
        /// Delegate cache for releaseAllWakeLock, which takes a single boolean.
        /// </summary>
        static Delegate cb_releaseAllWakeLock_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='releaseAllWakeLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("releaseAllWakeLock", "(Z)V", "GetReleaseAllWakeLock_ZHandler")]
        public abstract void ReleaseAllWakeLock(bool p0);

        /// <summary>
        /// Delegate cache for releaseWakeLock. The binder argument is wrapped as a managed IBinder
        /// and the int is passed unchanged.
        /// </summary>
        static Delegate cb_releaseWakeLock_Landroid_os_IBinder_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='releaseWakeLock' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler")]
        public abstract void ReleaseWakeLock(global::Android.OS.IBinder p0, int p1);

        /// <summary>
        /// Delegate cache for setAttentionLight (boolean, int).
        /// </summary>
        static Delegate cb_setAttentionLight_ZI;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='setAttentionLight' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler")]
        public abstract void SetAttentionLight(bool p0, int p1);

        /// <summary>
        /// Delegate cache for setPowerSaveMode. Unlike most members here it returns a boolean (Z)
        /// to Java.
        /// </summary>
        static Delegate cb_setPowerSaveMode_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='setPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setPowerSaveMode", "(Z)Z", "GetSetPowerSaveMode_ZHandler")]
        public abstract bool SetPowerSaveMode(bool p0);

        /// <summary>
        /// Delegate cache for setStayOnSetting, which takes one int.
        /// </summary>
        static Delegate cb_setStayOnSetting_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='setStayOnSetting' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler")]
        public abstract void SetStayOnSetting(int p0);

        /// <summary>
        /// Delegate cache for the float-argument override setter; F in the suffix is the JNI code
        /// for float.
        /// </summary>
        static Delegate cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='setTemporaryScreenAutoBrightnessAdjustmentSettingOverride' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler")]
        public abstract void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride(float p0);

        /// <summary>
        /// Delegate cache for the int-argument brightness override setter.
        /// </summary>
        static Delegate cb_setTemporaryScreenBrightnessSettingOverride_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='setTemporaryScreenBrightnessSettingOverride' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler")]
        public abstract void SetTemporaryScreenBrightnessSettingOverride(int p0);

        /// <summary>
        /// Delegate cache for shutdown, which takes two booleans.
        /// </summary>
        static Delegate cb_shutdown_ZZ;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='shutdown' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("shutdown", "(ZZ)V", "GetShutdown_ZZHandler")]
        public abstract void Shutdown(bool p0, bool p1);

        /// <summary>
        /// Delegate cache for updateBlockedUids (int, boolean).
        /// </summary>
        static Delegate cb_updateBlockedUids_IZ;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='updateBlockedUids' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("updateBlockedUids", "(IZ)V", "GetUpdateBlockedUids_IZHandler")]
        public abstract void UpdateBlockedUids(int p0, bool p1);

        /// <summary>
        /// Delegate cache for updateWakeLockUids. Its int[] argument is the only array in this
        /// class, and its n_ method copies the array back to Java after the call.
        /// </summary>
        static Delegate cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='updateWakeLockUids' and count(parameter)=2 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='int[]']]"
        [global::Android.Runtime.Register("updateWakeLockUids", "(Landroid/os/IBinder;[I)V", "GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler")]
        public abstract void UpdateWakeLockUids(global::Android.OS.IBinder p0, int[] p1);

        /// <summary>
        /// Delegate cache for updateWakeLockWorkSource (binder, WorkSource, string).
        /// </summary>
        static Delegate cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='updateWakeLockWorkSource' and count(parameter)=3 and parameter[1][@type='android.os.IBinder'] and parameter[2][@type='android.os.WorkSource'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
        public abstract void UpdateWakeLockWorkSource(global::Android.OS.IBinder p0, global::Android.OS.WorkSource p1, string p2);

        /// <summary>
        /// Delegate cache for userActivity, which has the same long-int-int shape as goToSleep but
        /// its own slot and handler.
        /// </summary>
        static Delegate cb_userActivity_JII;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='userActivity' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("userActivity", "(JII)V", "GetUserActivity_JIIHandler")]
        public abstract void UserActivity(long p0, int p1, int p2);

        /// <summary>
        /// Delegate cache for wakeUp (long, string, string).
        /// </summary>
        static Delegate cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='wakeUp' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V", "GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler")]
        public abstract void WakeUp(long p0, string p1, string p2);

        /// <summary>
        /// Delegate cache for the isDeviceIdleMode getter. Java's no-argument boolean method is
        /// exposed as a read-only property.
        /// </summary>
        static Delegate cb_isDeviceIdleMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='isDeviceIdleMode' and count(parameter)=0]"
        public abstract bool IsDeviceIdleMode
        {
            // The registration sits on the getter rather than the property, because Java calls
            // isDeviceIdleMode() as a method. The connector name must match
            // GetIsDeviceIdleModeHandler exactly.
            [global::Android.Runtime.Register("isDeviceIdleMode", "()Z", "GetIsDeviceIdleModeHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the isInteractive getter.
        /// </summary>
        static Delegate cb_isInteractive;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='isInteractive' and count(parameter)=0]"
        public abstract bool IsInteractive
        {
            // Ties Java's isInteractive()Z to this getter through GetIsInteractiveHandler.
            [global::Android.Runtime.Register("isInteractive", "()Z", "GetIsInteractiveHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the isPowerSaveMode getter.
        /// </summary>
        static Delegate cb_isPowerSaveMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='isPowerSaveMode' and count(parameter)=0]"
        public abstract bool IsPowerSaveMode
        {
            // Ties Java's isPowerSaveMode()Z to this getter through GetIsPowerSaveModeHandler.
            [global::Android.Runtime.Register("isPowerSaveMode", "()Z", "GetIsPowerSaveModeHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the isScreenBrightnessBoosted getter.
        /// </summary>
        static Delegate cb_isScreenBrightnessBoosted;

        // Metadata.xml XPath method reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/method[@name='isScreenBrightnessBoosted' and count(parameter)=0]"
        public abstract bool IsScreenBrightnessBoosted
        {
            // Ties Java's isScreenBrightnessBoosted()Z to this getter through
            // GetIsScreenBrightnessBoostedHandler.
            [global::Android.Runtime.Register("isScreenBrightnessBoosted", "()Z", "GetIsScreenBrightnessBoostedHandler")]
            get;
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.os']/class[@name='IPowerManager.Stub']/constructor[@name='IPowerManager.Stub' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PowerManagerStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so Handle is non-zero here only if this object
            // was already bound to a Java instance during construction. In that case the method
            // returns early, so no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Key of the parameterless Java constructor.
            const string __id = "()V";
            // Uses the runtime type instead of PowerManagerStub, so a managed subclass gets a Java
            // instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The new local reference is bound to this object before the Java constructor runs. A
            // callback made from inside that constructor can then find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the instance started above. This must follow
            // SetHandle; the order StartCreateInstance, SetHandle, FinishCreateInstance cannot be
            // changed.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Hides the base class_ref with the JNI class reference of IPowerManager$Stub held in
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the base class at this type's member table, so lookups it makes resolve against
        /// IPowerManager$Stub and not against Binder.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Per-type table of the Java class and its method lookups, shared by all instances. Every
        /// JNI call in this class goes through it, keyed by the __id strings.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/os/IPowerManager$Stub", typeof (PowerManagerStub));

        protected override IntPtr ThresholdClass
        {
            // Returns the same class handle as class_ref, taken from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // Reports PowerManagerStub as the managed type recorded in _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. javaReference and its ownership rule are passed
        /// to the base class without any constructor call on the Java side.
        /// </summary>
        protected PowerManagerStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Connector named by AsBinder's Register attribute. It creates the delegate on first
        /// request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_AsBinder. The Func shape is JNIEnv pointer,
            // Java this, IntPtr result.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Native entry point for Java's asBinder when the Java object is backed by a managed
        /// subclass.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed object paired with the Java this. DoNotTransfer leaves the
            // incoming reference owned by the JNI frame.
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result back into a fresh local JNI reference that Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        /// <summary>
        /// Connector for onTransact. Because OnTransact is virtual, a subclass override is what
        /// this delegate ends up calling.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            // The Func type lists the JNI parameters in order (env, this, int, Parcel, Parcel,
            // int) and ends with the bool result.
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Bridges Java's onTransact into managed code. code and flags arrive as plain ints; only
        /// the two parcels need wrapping.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both parcels are wrapped without taking ownership, since the Java caller still owns
            // them after this returns.
            global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed OnTransact becomes Java's boolean result.
            return __this.OnTransact (code, data, reply, flags);
        }

        /// <summary>
        /// Connector for acquireWakeLock, with the same create-once-then-reuse pattern as the other
        /// connectors.
        /// </summary>
        static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler()
        {
            // The Action has eight parameters: the env and this pointers plus the six Java
            // arguments. All object and string arguments travel as IntPtr and only the int stays
            // typed.
            if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ == null)
                cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_);
            return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for acquireWakeLock. The int p1 needs no conversion; every other
        /// argument is a JNI handle.
        /// </summary>
        static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the binder argument without taking its reference.
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Java strings become managed strings here. DoNotTransfer leaves the JNI reference for
            // the caller to release.
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // The WorkSource is wrapped like the binder, in the same parameter position as in the
            // Java signature.
            global::Android.OS.WorkSource p4 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            // Calls the subclass's override; the method is void, so nothing goes back to Java.
            __this.AcquireWakeLock (p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Connector for acquireWakeLockWithUid.
        /// </summary>
        static Delegate GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I == null)
                cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I);
            return cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Bridge for acquireWakeLockWithUid. Both ints pass through, and the binder and two
        /// strings are converted.
        /// </summary>
        static void n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            // Arguments keep the Java order: binder, int, string, string, int.
            __this.AcquireWakeLockWithUid (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Connector for boostScreenBrightness.
        /// </summary>
        static Delegate GetBoostScreenBrightness_JHandler()
        {
            if (cb_boostScreenBrightness_J == null)
                cb_boostScreenBrightness_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_BoostScreenBrightness_J);
            return cb_boostScreenBrightness_J;
        }

        /// <summary>
        /// The long argument is already a managed value, so only this needs resolving.
        /// </summary>
        static void n_BoostScreenBrightness_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BoostScreenBrightness (p0);
        }

        /// <summary>
        /// Connector for crash.
        /// </summary>
        static Delegate GetCrash_Ljava_lang_String_Handler()
        {
            if (cb_crash_Ljava_lang_String_ == null)
                cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Crash_Ljava_lang_String_);
            return cb_crash_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for crash. The Java string parameter is named native_message here but is the same
        /// single argument as Crash's p0.
        /// </summary>
        static void n_Crash_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the message to a managed string before the call.
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.Crash (message);
        }

        /// <summary>
        /// Connector for goToSleep.
        /// </summary>
        static Delegate GetGoToSleep_JIIHandler()
        {
            if (cb_goToSleep_JII == null)
                cb_goToSleep_JII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, int, int>)n_GoToSleep_JII);
            return cb_goToSleep_JII;
        }

        /// <summary>
        /// All three arguments are primitives and are forwarded unchanged.
        /// </summary>
        static void n_GoToSleep_JII(IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GoToSleep (p0, p1, p2);
        }

        /// <summary>
        /// Connector for isWakeLockLevelSupported, typed as a Func because Java expects a boolean
        /// back.
        /// </summary>
        static Delegate GetIsWakeLockLevelSupported_IHandler()
        {
            if (cb_isWakeLockLevelSupported_I == null)
                cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsWakeLockLevelSupported_I);
            return cb_isWakeLockLevelSupported_I;
        }

        /// <summary>
        /// Returns the override's answer for the given level directly to Java.
        /// </summary>
        static bool n_IsWakeLockLevelSupported_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWakeLockLevelSupported (level);
        }

        /// <summary>
        /// Connector for nap.
        /// </summary>
        static Delegate GetNap_JHandler()
        {
            if (cb_nap_J == null)
                cb_nap_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_Nap_J);
            return cb_nap_J;
        }

        /// <summary>
        /// Forwards the single long to Nap.
        /// </summary>
        static void n_Nap_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Nap (p0);
        }

        /// <summary>
        /// Connector for powerHint.
        /// </summary>
        static Delegate GetPowerHint_IIHandler()
        {
            if (cb_powerHint_II == null)
                cb_powerHint_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_PowerHint_II);
            return cb_powerHint_II;
        }

        /// <summary>
        /// Bridge for powerHint; hintId and data map to PowerHint's p0 and p1.
        /// </summary>
        static void n_PowerHint_II(IntPtr jnienv, IntPtr native__this, int hintId, int data)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerHint (hintId, data);
        }

        /// <summary>
        /// Connector for reboot. The Action's IntPtr sits between the two bools, matching
        /// (ZLjava/lang/String;Z).
        /// </summary>
        static Delegate GetReboot_ZLjava_lang_String_ZHandler()
        {
            if (cb_reboot_ZLjava_lang_String_Z == null)
                cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr, bool>)n_Reboot_ZLjava_lang_String_Z);
            return cb_reboot_ZLjava_lang_String_Z;
        }

        /// <summary>
        /// Bridge for reboot. confirm, reason and wait map to Reboot's p0, p1 and p2.
        /// </summary>
        static void n_Reboot_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the middle argument needs conversion, from a Java string.
            string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            __this.Reboot (confirm, reason, wait);
        }

        /// <summary>
        /// Connector for releaseAllWakeLock.
        /// </summary>
        static Delegate GetReleaseAllWakeLock_ZHandler()
        {
            if (cb_releaseAllWakeLock_Z == null)
                cb_releaseAllWakeLock_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ReleaseAllWakeLock_Z);
            return cb_releaseAllWakeLock_Z;
        }

        /// <summary>
        /// Forwards clearAll as ReleaseAllWakeLock's p0.
        /// </summary>
        static void n_ReleaseAllWakeLock_Z(IntPtr jnienv, IntPtr native__this, bool clearAll)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseAllWakeLock (clearAll);
        }

        /// <summary>
        /// Connector for releaseWakeLock.
        /// </summary>
        static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler()
        {
            if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
                cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_ReleaseWakeLock_Landroid_os_IBinder_I);
            return cb_releaseWakeLock_Landroid_os_IBinder_I;
        }

        /// <summary>
        /// Bridge for releaseWakeLock: wraps the binder and passes the int through.
        /// </summary>
        static void n_ReleaseWakeLock_Landroid_os_IBinder_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseWakeLock (p0, p1);
        }

        /// <summary>
        /// Connector for setAttentionLight.
        /// </summary>
        static Delegate GetSetAttentionLight_ZIHandler()
        {
            if (cb_setAttentionLight_ZI == null)
                cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int>)n_SetAttentionLight_ZI);
            return cb_setAttentionLight_ZI;
        }

        /// <summary>
        /// on and color map to SetAttentionLight's p0 and p1.
        /// </summary>
        static void n_SetAttentionLight_ZI(IntPtr jnienv, IntPtr native__this, bool on, int color)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAttentionLight (on, color);
        }

        /// <summary>
        /// Connector for setPowerSaveMode, a Func because the Java method returns a boolean.
        /// </summary>
        static Delegate GetSetPowerSaveMode_ZHandler()
        {
            if (cb_setPowerSaveMode_Z == null)
                cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetPowerSaveMode_Z);
            return cb_setPowerSaveMode_Z;
        }

        /// <summary>
        /// Returns the override's bool result to Java.
        /// </summary>
        static bool n_SetPowerSaveMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPowerSaveMode (enable);
        }

        /// <summary>
        /// Connector for setStayOnSetting.
        /// </summary>
        static Delegate GetSetStayOnSetting_IHandler()
        {
            if (cb_setStayOnSetting_I == null)
                cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetStayOnSetting_I);
            return cb_setStayOnSetting_I;
        }

        /// <summary>
        /// Forwards val as SetStayOnSetting's p0.
        /// </summary>
        static void n_SetStayOnSetting_I(IntPtr jnienv, IntPtr native__this, int val)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStayOnSetting (val);
        }

        /// <summary>
        /// Connector for the float-argument override setter.
        /// </summary>
        static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler()
        {
            if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
                cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
            return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
        }

        /// <summary>
        /// The float adj passes through unchanged.
        /// </summary>
        static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F(IntPtr jnienv, IntPtr native__this, float adj)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (adj);
        }

        /// <summary>
        /// Connector for the int-argument brightness override setter.
        /// </summary>
        static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler()
        {
            if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
                cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTemporaryScreenBrightnessSettingOverride_I);
            return cb_setTemporaryScreenBrightnessSettingOverride_I;
        }

        /// <summary>
        /// Forwards brightness as the override's p0.
        /// </summary>
        static void n_SetTemporaryScreenBrightnessSettingOverride_I(IntPtr jnienv, IntPtr native__this, int brightness)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTemporaryScreenBrightnessSettingOverride (brightness);
        }

        /// <summary>
        /// Connector for shutdown.
        /// </summary>
        static Delegate GetShutdown_ZZHandler()
        {
            if (cb_shutdown_ZZ == null)
                cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, bool>)n_Shutdown_ZZ);
            return cb_shutdown_ZZ;
        }

        /// <summary>
        /// confirm and wait map to Shutdown's p0 and p1.
        /// </summary>
        static void n_Shutdown_ZZ(IntPtr jnienv, IntPtr native__this, bool confirm, bool wait)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown (confirm, wait);
        }

        /// <summary>
        /// Connector for updateBlockedUids.
        /// </summary>
        static Delegate GetUpdateBlockedUids_IZHandler()
        {
            if (cb_updateBlockedUids_IZ == null)
                cb_updateBlockedUids_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>)n_UpdateBlockedUids_IZ);
            return cb_updateBlockedUids_IZ;
        }

        /// <summary>
        /// Forwards the int and bool unchanged.
        /// </summary>
        static void n_UpdateBlockedUids_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateBlockedUids (p0, p1);
        }

        /// <summary>
        /// Connector for updateWakeLockUids. The array travels as an IntPtr, the same as object
        /// arguments.
        /// </summary>
        static Delegate GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler()
        {
            if (cb_updateWakeLockUids_Landroid_os_IBinder_arrayI == null)
                cb_updateWakeLockUids_Landroid_os_IBinder_arrayI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI);
            return cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;
        }

        /// <summary>
        /// Bridge for updateWakeLockUids, the one callback that writes data back to Java.
        /// </summary>
        static void n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java int[] into a new managed int[]. Changes the override makes to it do
            // not reach Java on their own.
            int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            // The override may change elements of p1 in place.
            __this.UpdateWakeLockUids (p0, p1);
            // After the call, p1's contents are written back into the Java array, so Java sees any
            // in-place changes. This is skipped when Java passed null and GetArray produced no
            // managed array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Connector for updateWakeLockWorkSource.
        /// </summary>
        static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler()
        {
            if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ == null)
                cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_);
            return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for updateWakeLockWorkSource: binder, WorkSource and string are each converted
        /// from their JNI handles.
        /// </summary>
        static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.WorkSource p1 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Arguments keep the Java order: binder, WorkSource, string.
            __this.UpdateWakeLockWorkSource (p0, p1, p2);
        }

        /// <summary>
        /// Connector for userActivity.
        /// </summary>
        static Delegate GetUserActivity_JIIHandler()
        {
            if (cb_userActivity_JII == null)
                cb_userActivity_JII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, int, int>)n_UserActivity_JII);
            return cb_userActivity_JII;
        }

        /// <summary>
        /// Three primitives (long, int, int) are forwarded as they are.
        /// </summary>
        static void n_UserActivity_JII(IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UserActivity (p0, p1, p2);
        }

        /// <summary>
        /// Connector for wakeUp.
        /// </summary>
        static Delegate GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ == null)
                cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_WakeUp_JLjava_lang_String_Ljava_lang_String_);
            return cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for wakeUp: the long passes through and both strings are converted.
        /// </summary>
        static void n_WakeUp_JLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the override with the timestamp-position long first, then the two strings.
            __this.WakeUp (p0, p1, p2);
        }

        /// <summary>
        /// Connector for the IsDeviceIdleMode getter, named by the Register attribute on get.
        /// </summary>
        static Delegate GetIsDeviceIdleModeHandler()
        {
            if (cb_isDeviceIdleMode == null)
                cb_isDeviceIdleMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsDeviceIdleMode);
            return cb_isDeviceIdleMode;
        }

        /// <summary>
        /// Reads the abstract property on the managed peer and returns its value as Java's boolean.
        /// </summary>
        static bool n_IsDeviceIdleMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDeviceIdleMode;
        }

        /// <summary>
        /// Connector for the IsInteractive getter.
        /// </summary>
        static Delegate GetIsInteractiveHandler()
        {
            if (cb_isInteractive == null)
                cb_isInteractive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsInteractive);
            return cb_isInteractive;
        }

        /// <summary>
        /// Returns the subclass's IsInteractive value to Java.
        /// </summary>
        static bool n_IsInteractive(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInteractive;
        }

        /// <summary>
        /// Connector for the IsPowerSaveMode getter.
        /// </summary>
        static Delegate GetIsPowerSaveModeHandler()
        {
            if (cb_isPowerSaveMode == null)
                cb_isPowerSaveMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsPowerSaveMode);
            return cb_isPowerSaveMode;
        }

        /// <summary>
        /// Returns the subclass's IsPowerSaveMode value to Java.
        /// </summary>
        static bool n_IsPowerSaveMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerSaveMode;
        }

        /// <summary>
        /// Connector for the IsScreenBrightnessBoosted getter, the last of the four property
        /// callbacks.
        /// </summary>
        static Delegate GetIsScreenBrightnessBoostedHandler()
        {
            if (cb_isScreenBrightnessBoosted == null)
                cb_isScreenBrightnessBoosted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsScreenBrightnessBoosted);
            return cb_isScreenBrightnessBoosted;
        }

        /// <summary>
        /// Returns the subclass's IsScreenBrightnessBoosted value to Java.
        /// </summary>
        static bool n_IsScreenBrightnessBoosted(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.OS.PowerManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.OS.PowerManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsScreenBrightnessBoosted;
        }

    }
}
