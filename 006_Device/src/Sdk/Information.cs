/*
 * Binds the Java class device/sdk/Information to a managed peer so C# code can read what that
 * class reports: version, serial and address strings, plus integer codes for fitted hardware. Each
 * getter looks up its Java method by name and JNI signature through the shared static _members
 * table. It calls that method on the peer's handle, converts a returned Java string into a managed
 * string, and passes integers through unchanged. For each virtual member, a lazily built delegate
 * and a static n_ callback carry calls that start in Java back into a managed override. Callers
 * obtain a peer from the static Instance property or the public constructor, then read members in
 * any order.
 */
using System;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;

namespace Device.Sdk {
	/// <summary>
	/// Maps this type to the Java class name device/sdk/Information. DoNotGenerateAcw=true tells
	/// the build not to emit a Java callable wrapper for it, because this type only wraps a Java
	/// class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("device/sdk/Information", DoNotGenerateAcw=true)]
	public class Information : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI-callable delegate built by GetGetAndroidImageVersionHandler. It stays
		/// null until the runtime first asks for that handler, and each later cb_ field plays the
		/// same role for its own getter.
		/// </summary>
		static Delegate cb_getAndroidImageVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI reference to the Java class held by _members, so code in this assembly can pass
		/// the class to JNI calls without resolving it again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared member table it uses to resolve method IDs for this peer;
		/// every getter below goes through the same static instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so it can tell when an instance is really a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type registered with _members rather than GetType(), so a subclass instance
		/// is still measured against this binding's type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this peer takes ownership of that reference. The runtime calls this when it
		/// needs a managed peer for an object handed over from Java, as Instance does.
		/// </summary>
		protected Information (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor; the JNI signature ()V
		/// means no parameters and no return value. The base call starts with a zero handle so that
		/// this body decides how the Java side is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Information ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this managed
			// object, and creating another would leave two Java instances for one peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() instead of typeof(Information) lets a managed subclass create an
			// instance of its own Java wrapper class rather than the base Java class; the result
			// is a local JNI reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference to the Java object and releases the local one, so nothing is left behind
			// when the constructor returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance on the handle just stored,
			// so it has to come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of getAndroidImageVersion
		/// for a managed subclass; the Register attribute on the getter names this method as its
		/// connector.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			// Built on first request and reused afterwards. JNINativeWrapper.CreateDelegate wraps
			// the callback so a managed exception inside it is passed back to Java instead of
			// escaping across the JNI boundary. The Func shape (environment pointer, this handle,
			// returned handle) must match the Java signature ()Ljava/lang/String;.
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Runs when Java calls getAndroidImageVersion on an object backed by a managed subclass.
		/// It finds the managed peer and returns that peer's answer as a new Java string.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame, so the peer
			// lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches any managed override. NewString makes a local
			// reference that becomes the Java return value; a null managed string becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}

		/// <summary>
		/// Virtual so a managed subclass can supply its own value; a plain instance reads the value
		/// from the Java method getAndroidImageVersion on every access.
		/// </summary>
		public virtual unsafe string AndroidImageVersion {
			// Names the Java method, its JNI signature (no parameters, returns java.lang.String)
			// and the connector that supplies the callback delegate. All three must agree with the
			// Java class for the method to resolve.
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				// Lookup key for _members: the Java method name and JNI signature joined by a dot.
				// The method ID is resolved from this text, so it must match the Java declaration
				// exactly.
				const string __id = "getAndroidImageVersion.()Ljava/lang/String;";

				// Calls the Java getter on this peer's handle with no arguments, shown by the null
				// argument pointer, and receives a local reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string. TransferLocalRef then deletes the
				// local reference, so repeated reads do not pile up references; a null Java result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for getAndroidVersion; null until GetGetAndroidVersionHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAndroidVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Connector named in the Register attribute on AndroidVersion; it follows the same
		/// build-once-then-reuse rule as the other handlers.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}

		/// <summary>
		/// Nothing is cached on the managed side, so two reads make two JNI calls and can differ if
		/// the Java side changes its answer in between.
		/// </summary>
		public virtual unsafe string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				const string __id = "getAndroidVersion.()Ljava/lang/String;";

				// Uses InstanceMethods, not StaticMethods, so the call needs this peer's live
				// handle rather than just the class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBackupBatteryStatus;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Connector for BackupBatteryStatus; the returned delegate is the one the runtime binds to
		/// the Java method when a managed subclass is registered.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike BluetoothStatus, this status comes back as a string. Each callback's return
			// type follows its own Java signature: strings go through NewString and integers are
			// returned as they are.
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}

		/// <summary>
		/// Virtual string getter over getBackupBatteryStatus; a null from Java reaches the caller
		/// as null.
		/// </summary>
		public virtual unsafe string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBatterySerialNumber;
#pragma warning disable 0169

		/// <summary>
		/// Marked Obsolete like the property it serves. Code inside an obsolete member may use
		/// other obsolete members without a warning, so the three related members can refer to one
		/// another without raising CS0618.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Callback for the deprecated getter, with the same flow as the non-deprecated string
		/// callbacks: look up the peer, read the property, and return a new Java string.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute only makes the compiler warn code that reads this property; the Java
		/// method is still called the same way and still returns its value.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string BatterySerialNumber {
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				const string __id = "getBatterySerialNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Bluetooth driver version callback, filled on first use of its
		/// connector.
		/// </summary>
		static Delegate cb_getBluetoothDriverVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result is whatever the managed property yields, including a value from a subclass
			// override, converted to a Java string for the caller.
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}

		public virtual unsafe string BluetoothDriverVersion {
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";

				// Looks up getBluetoothDriverVersion by its text key on each access and calls it
				// with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBluetoothMacAddress;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's address string to Java; a null string becomes a null Java
			// reference.
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}

		/// <summary>
		/// The address arrives as plain Java text and is returned unparsed, so callers get exactly
		/// the string Java produced.
		/// </summary>
		public virtual unsafe string BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the deprecated integer status callback; its Func type ends in int rather than
		/// IntPtr.
		/// </summary>
		static Delegate cb_getBluetoothStatus;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		[global::System.Obsolete ("deprecated")]
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned directly, since a primitive result needs no NewString call and leaves no
			// local reference behind.
			return __this.BluetoothStatus;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int BluetoothStatus {
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				const string __id = "getBluetoothStatus.()I";

				// InvokeVirtualInt32Method returns the value itself rather than a reference
				// holder, so there is no GetString step and no cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBluetoothType;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Connector for BluetoothType; it returns the same cached delegate on every call after the
		/// first.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed integer straight back to Java; any override's value passes through
			// unchanged.
			return __this.BluetoothType;
		}

		/// <summary>
		/// Integer code from the Java getter, passed through unchanged; this binding gives no names
		/// to its values.
		/// </summary>
		public virtual unsafe int BluetoothType {
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				const string __id = "getBluetoothType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBootloaderImageVersion;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated string getter; reading it still makes a live JNI call each time.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string BootloaderImageVersion {
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the build number callback delegate.
		/// </summary>
		static Delegate cb_getBuildNumber;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}

		/// <summary>
		/// The Java method returns a String, so this value is text, not a number, and can be null.
		/// </summary>
		public virtual unsafe string BuildNumber {
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				const string __id = "getBuildNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the second camera type callback, separate from the one for
		/// CameraType.
		/// </summary>
		static Delegate cb_getCameraSecondType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraSecondType;
		}

		/// <summary>
		/// Separate Java getter from CameraType; each issues its own JNI call, and neither reads
		/// the other.
		/// </summary>
		public virtual unsafe int CameraSecondType {
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
			get {
				const string __id = "getCameraSecondType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCameraType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}

		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive result; the override's int goes back to Java with no conversion.
			return __this.CameraType;
		}

		public virtual unsafe int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				const string __id = "getCameraType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the flag getter about charging the backup battery from the main
		/// battery.
		/// </summary>
		static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag travels as a Java string both ways; the callback turns the managed string
			// into a new Java string.
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}

		/// <summary>
		/// The Java signature declares a String return, so this flag arrives as a string rather
		/// than a bool and is passed on exactly as received.
		/// </summary>
		public virtual unsafe string ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChargingMainBatteryFromUsbFlag;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}

		/// <summary>
		/// Also declared as a String in Java, so a caller that needs a truth value has to interpret
		/// the text itself.
		/// </summary>
		public virtual unsafe string ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the critical battery warning level callback delegate.
		/// </summary>
		static Delegate cb_getCriticalBatteryWarningLevel;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}

		/// <summary>
		/// Returned as a string, not a number, matching ()Ljava/lang/String;, so numeric use
		/// requires parsing by the caller.
		/// </summary>
		public virtual unsafe string CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the device name callback.
		/// </summary>
		static Delegate cb_getDeviceName;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		/// <summary>
		/// Plain virtual string getter; a managed subclass may override it, and Java callers then
		/// receive the override through n_GetDeviceName.
		/// </summary>
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the display type callback, whose Func type returns int.
		/// </summary>
		static Delegate cb_getDisplayType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayType;
		}

		/// <summary>
		/// Integer code read from getDisplayType on each access.
		/// </summary>
		public virtual unsafe int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				const string __id = "getDisplayType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated GPS status callback.
		/// </summary>
		static Delegate cb_getGpsStatus;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		[global::System.Obsolete ("deprecated")]
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated integer getter; it still calls Java and returns the raw int.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				const string __id = "getGpsStatus.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the GPS type callback delegate.
		/// </summary>
		static Delegate cb_getGpsType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsType;
		}

		/// <summary>
		/// Integer code from getGpsType, returned without mapping.
		/// </summary>
		public virtual unsafe int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				const string __id = "getGpsType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the hardware revision callback.
		/// </summary>
		static Delegate cb_getHardwareRevision;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}

		public virtual unsafe string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				const string __id = "getHardwareRevision.()Ljava/lang/String;";

				// Calls the Java method on this instance and gets back a local string reference,
				// which the next line consumes and frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static accessor over the Java static method getInstance. Because it is static, it is not
		/// virtual, has no cb_ field and no n_ callback, and cannot be overridden.
		/// </summary>
		public static unsafe global::Device.Sdk.Information Instance {
			[Register ("getInstance", "()Ldevice/sdk/Information;", "GetGetInstanceHandler")]
			get {
				// Key whose return type is the Java class itself, Ldevice/sdk/Information;, not a
				// string.
				const string __id = "getInstance.()Ldevice/sdk/Information;";

				// StaticMethods calls the method on the Java class itself, so no peer handle is
				// needed; the null argument pointer matches the empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the managed peer already registered for that Java object if
				// there is one; otherwise it wraps the object through the protected (IntPtr,
				// JniHandleOwnership) constructor. A null Java result gives null, and
				// TransferLocalRef releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.Information> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated kernel image version callback.
		/// </summary>
		static Delegate cb_getKernelImageVersion;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated string getter with the same call path as KernelVersion, but against a
		/// different Java method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				const string __id = "getKernelImageVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the kernel version callback delegate.
		/// </summary>
		static Delegate cb_getKernelVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}

		/// <summary>
		/// Virtual string getter over getKernelVersion; there is no managed caching, so each read
		/// crosses JNI.
		/// </summary>
		public virtual unsafe string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				const string __id = "getKernelVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the keyboard type callback.
		/// </summary>
		static Delegate cb_getKeyboardType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardType;
		}

		/// <summary>
		/// Integer code returned exactly as Java gives it.
		/// </summary>
		public virtual unsafe int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				const string __id = "getKeyboardType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the low battery warning level callback.
		/// </summary>
		static Delegate cb_getLowBatteryWarningLevel;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}

		/// <summary>
		/// Text level from Java; like CriticalBatteryWarningLevel, it is a string, and no
		/// comparison between the two levels is made here.
		/// </summary>
		public virtual unsafe string LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get {
				const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the main battery status callback.
		/// </summary>
		static Delegate cb_getMainBatteryStatus;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}

		/// <summary>
		/// Status as a Java string; compare the int-typed status getters, which return primitives.
		/// </summary>
		public virtual unsafe string MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get {
				const string __id = "getMainBatteryStatus.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the major number callback, whose Func type returns int.
		/// </summary>
		static Delegate cb_getMajorNumber;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumber;
		}

		/// <summary>
		/// Despite being a number, it is returned as a plain int and not combined with any other
		/// value in this binding.
		/// </summary>
		public virtual unsafe int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get {
				const string __id = "getMajorNumber.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the manufacture date callback.
		/// </summary>
		static Delegate cb_getManufactureDate;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufactureDate);
		}

		/// <summary>
		/// The date arrives as a Java string and is returned unparsed, so its format is whatever
		/// the Java side produces.
		/// </summary>
		public virtual unsafe string ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get {
				const string __id = "getManufactureDate.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the manufacturer callback delegate.
		/// </summary>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's manufacturer string to a Java string for the Java caller; the
			// new local reference is the method's return value.
			return JNIEnv.NewString (__this.Manufacturer);
		}

		public virtual unsafe string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the model name callback.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}

		/// <summary>
		/// Virtual string getter over getModelName, separate from the deprecated ModelNumber.
		/// </summary>
		public virtual unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated model number callback.
		/// </summary>
		static Delegate cb_getModelNumber;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated string getter; callers see a compiler warning, but the value still comes live
		/// from Java.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the MSR type callback delegate.
		/// </summary>
		static Delegate cb_getMsrType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsrType;
		}

		/// <summary>
		/// Integer code from getMsrType, passed through unchanged.
		/// </summary>
		public virtual unsafe int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get {
				const string __id = "getMsrType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the NAND type callback.
		/// </summary>
		static Delegate cb_getNandType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NandType;
		}

		/// <summary>
		/// Integer code read through InvokeVirtualInt32Method on each access.
		/// </summary>
		public virtual unsafe int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get {
				const string __id = "getNandType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the part number callback delegate.
		/// </summary>
		static Delegate cb_getPartNumber;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartNumber);
		}

		/// <summary>
		/// Part number as Java text; it can be null if the Java method returns null.
		/// </summary>
		public virtual unsafe string PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get {
				const string __id = "getPartNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated phone status callback.
		/// </summary>
		static Delegate cb_getPhoneStatus;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		[global::System.Obsolete ("deprecated")]
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated integer getter; the int from Java is returned as it is.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get {
				const string __id = "getPhoneStatus.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the phone type callback delegate.
		/// </summary>
		static Delegate cb_getPhoneType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
			return cb_getPhoneType;
		}

		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhoneType;
		}

		/// <summary>
		/// Integer code from getPhoneType with no translation.
		/// </summary>
		public virtual unsafe int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get {
				const string __id = "getPhoneType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the processor info callback.
		/// </summary>
		static Delegate cb_getProcessorInfo;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorInfo);
		}

		/// <summary>
		/// A single string from Java; any structure inside it is left for the caller to interpret.
		/// </summary>
		public virtual unsafe string ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get {
				const string __id = "getProcessorInfo.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated recovery image version callback.
		/// </summary>
		static Delegate cb_getRecoveryImageVersion;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated string getter with the same JNI flow as the other image version getters.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get {
				const string __id = "getRecoveryImageVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the RFID firmware version callback delegate.
		/// </summary>
		static Delegate cb_getRfidFirmwareVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}

		/// <summary>
		/// Firmware version string read from Java on each access.
		/// </summary>
		public virtual unsafe string RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get {
				const string __id = "getRfidFirmwareVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the RFID serial number callback.
		/// </summary>
		static Delegate cb_getRfidSerialNumber;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}

		/// <summary>
		/// Separate from SerialNumber; each reads its own Java method.
		/// </summary>
		public virtual unsafe string RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get {
				const string __id = "getRfidSerialNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the RFID type callback, whose Func type returns int.
		/// </summary>
		static Delegate cb_getRfidType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
			return cb_getRfidType;
		}

		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RfidType;
		}

		/// <summary>
		/// Integer code from getRfidType, returned unchanged.
		/// </summary>
		public virtual unsafe int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get {
				const string __id = "getRfidType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the SDK version callback.
		/// </summary>
		static Delegate cb_getSDKVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersion);
		}

		/// <summary>
		/// Returns whatever getSDKVersion yields on the Java side, as text.
		/// </summary>
		public virtual unsafe string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the scanner type callback delegate.
		/// </summary>
		static Delegate cb_getScannerType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}

		/// <summary>
		/// Parameterless integer getter. The per-scanner lookups take an index and sit at the end
		/// of the class.
		/// </summary>
		public virtual unsafe int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				const string __id = "getScannerType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// First of seven Sensor...Type delegate caches. Each matching getter returns an int code
		/// through its own Java call and shares nothing with the others except _members.
		/// </summary>
		static Delegate cb_getSensorAccelerometerType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorAccelerometerType;
		}

		/// <summary>
		/// Integer code from getSensorAccelerometerType.
		/// </summary>
		public virtual unsafe int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get {
				const string __id = "getSensorAccelerometerType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorCpuTemperatureType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorCpuTemperatureType;
		}

		/// <summary>
		/// Integer code from getSensorCpuTemperatureType, read like the other sensor getters.
		/// </summary>
		public virtual unsafe int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get {
				const string __id = "getSensorCpuTemperatureType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorGyroscopeType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorGyroscopeType;
		}

		/// <summary>
		/// Integer code from getSensorGyroscopeType.
		/// </summary>
		public virtual unsafe int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get {
				const string __id = "getSensorGyroscopeType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorLightType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorLightType;
		}

		/// <summary>
		/// Integer code from getSensorLightType.
		/// </summary>
		public virtual unsafe int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get {
				const string __id = "getSensorLightType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorMagneticFieldType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorMagneticFieldType;
		}

		/// <summary>
		/// Integer code from getSensorMagneticFieldType.
		/// </summary>
		public virtual unsafe int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get {
				const string __id = "getSensorMagneticFieldType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorPressureType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorPressureType;
		}

		/// <summary>
		/// Integer code from getSensorPressureType.
		/// </summary>
		public virtual unsafe int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get {
				const string __id = "getSensorPressureType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSensorProximityType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorProximityType;
		}

		/// <summary>
		/// Last of the sensor getters; an integer code from getSensorProximityType.
		/// </summary>
		public virtual unsafe int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get {
				const string __id = "getSensorProximityType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the device serial number callback.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		/// <summary>
		/// Serial number string from Java; null passes through as null.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the touch firmware version callback delegate.
		/// </summary>
		static Delegate cb_getTouchFirmwareVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}

		/// <summary>
		/// Firmware version text from getTouchFirmwareVersion.
		/// </summary>
		public virtual unsafe string TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get {
				const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the touch type callback.
		/// </summary>
		static Delegate cb_getTouchType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
			return cb_getTouchType;
		}

		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchType;
		}

		/// <summary>
		/// Integer code from getTouchType, passed through unchanged.
		/// </summary>
		public virtual unsafe int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get {
				const string __id = "getTouchType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the Wi-Fi configuration data version callback; it opens a run of Wi-Fi getters
		/// that follow the same string pattern.
		/// </summary>
		static Delegate cb_getWifiConfigurationDataVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}

		/// <summary>
		/// Version text from Java, read on each access.
		/// </summary>
		public virtual unsafe string WifiConfigurationDataVersion {
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
			get {
				const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiDriverVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Connector for WifiDriverVersion; it builds and caches the wrapped delegate on its first
		/// call.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}

		/// <summary>
		/// Driver version string from getWifiDriverVersion.
		/// </summary>
		public virtual unsafe string WifiDriverVersion {
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			get {
				const string __id = "getWifiDriverVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiFirmwareVersion;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}

		/// <summary>
		/// Firmware version string from getWifiFirmwareVersion.
		/// </summary>
		public virtual unsafe string WifiFirmwareVersion {
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get {
				const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiIpAddress;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpAddress);
		}

		/// <summary>
		/// Address returned as Java text and not parsed into an IPAddress, so callers get the exact
		/// string.
		/// </summary>
		public virtual unsafe string WifiIpAddress {
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			get {
				const string __id = "getWifiIpAddress.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWifiMacAddress;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiMacAddress);
		}

		/// <summary>
		/// MAC address as Java text, returned unparsed.
		/// </summary>
		public virtual unsafe string WifiMacAddress {
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get {
				const string __id = "getWifiMacAddress.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated Wi-Fi status callback.
		/// </summary>
		static Delegate cb_getWifiStatus;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		[global::System.Obsolete ("deprecated")]
		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated integer getter; it still returns the live int from Java.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				const string __id = "getWifiStatus.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cache for the Wi-Fi type callback delegate.
		/// </summary>
		static Delegate cb_getWifiType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
			return cb_getWifiType;
		}

		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiType;
		}

		/// <summary>
		/// Integer code from getWifiType with no mapping.
		/// </summary>
		public virtual unsafe int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get {
				const string __id = "getWifiType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the deprecated xloader image version callback.
		/// </summary>
		static Delegate cb_getXloaderImageVersion;
#pragma warning disable 0169

		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated string getter following the same JNI flow as the other image version getters.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get {
				const string __id = "getXloaderImageVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name encodes the Java signature, (Ljava/lang/String;), to keep it apart from
		/// any other getCameraFirmwareVersion signature.
		/// </summary>
		static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			// The Func carries three inputs (environment, this handle, string argument handle) and
			// a returned handle, matching (Ljava/lang/String;)Ljava/lang/String;.
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getCameraFirmwareVersion on a managed-subclass instance: it
		/// converts the string argument, asks the managed method, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller; releasing
			// it here would invalidate it for that caller. A null argument gives a null managed
			// string.
			string cameraModule = JNIEnv.GetString (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives the module name.
			string __ret = __this.GetCameraFirmwareVersion (cameraModule);
			return JNIEnv.NewString (__ret);
		}

		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCameraFirmwareVersion (string cameraModule)
		{
			// Creates a local Java string for the argument. It must be released after the call,
			// which the finally block does even if the Java method throws.
			var native_cameraModule = JNIEnv.NewString (cameraModule);
			try {
				const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
				// One argument slot on the stack, matching the single String parameter. No heap
				// allocation is needed, and the slot lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the argument's JNI handle in the slot; the Java method receives it as its
				// first parameter.
				__args [0] = new JniArgumentValue (native_cameraModule);
				// Calls the Java method with the argument array and receives a local reference to
				// the result string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and frees the result reference before the finally block runs, so both
				// local references are gone when the method returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference, which the Java call does not consume.
				JNIEnv.DeleteLocalRef (native_cameraModule);
			}
		}

		/// <summary>
		/// Delegate cache for getModuleName with an int parameter; the _I suffix records that
		/// parameter in the name.
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetModuleName_IHandler ()
		{
			// The Func takes the int index as a plain value, because a Java int needs no handle.
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Java callback: passes index straight to the managed method and returns its string as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (index));
		}

		/// <summary>
		/// Returns the Java name for the given index. The binding does no range check, so
		/// out-of-range handling is left to the Java method.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public virtual unsafe string GetModuleName (int index)
		{
			const string __id = "getModuleName.(I)Ljava/lang/String;";
			// A single slot for the int argument; no local reference is created for a primitive,
			// so there is no try/finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the int as a JNI argument value by value.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the indexed RFID SAM info callback.
		/// </summary>
		static Delegate cb_getRfidSamInfo_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Forwards the index to the managed method and turns the string result into a Java string.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (index));
		}

		/// <summary>
		/// Returns the Java text for the given index; as with GetModuleName, the index is passed
		/// through unchecked.
		/// </summary>
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public virtual unsafe string GetRfidSamInfo (int index)
		{
			const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for GetScannerClass, whose Func is int in and int out.
		/// </summary>
		static Delegate cb_getScannerClass_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Primitive in and primitive out, so no conversions or references are involved on either
		/// side.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetScannerClass (scanner);
		}

		/// <summary>
		/// Returns the Java int code for the given scanner number, through the signature (I)I.
		/// </summary>
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public virtual unsafe int GetScannerClass (int scanner)
		{
			const string __id = "getScannerClass.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			// InvokeVirtualInt32Method gives the int directly, so nothing needs freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the indexed scanner class name callback.
		/// </summary>
		static Delegate cb_getScannerClassName_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (scanner));
		}

		/// <summary>
		/// Returns the Java string for the given scanner number; a null result stays null.
		/// </summary>
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public virtual unsafe string GetScannerClassName (int scanner)
		{
			const string __id = "getScannerClassName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the indexed scanner name callback.
		/// </summary>
		static Delegate cb_getScannerName_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int scanner)
		{
			var __this = global::Java.Lang.Object.GetObject<Information> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (scanner));
		}

		/// <summary>
		/// Returns the Java string for the given scanner number through getScannerName.
		/// </summary>
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public virtual unsafe string GetScannerName (int scanner)
		{
			const string __id = "getScannerName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanner);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared member table for every getter, constructor and class reference in this type. It
		/// is initialized when the type initializes, before any member can use it, and it resolves
		/// Java methods by the __id keys above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Information", typeof (Information));

	}
}
