/*
 * Exposes the Java Stub class of a binder interface as an abstract managed Binder that also
 * implements IHiddenService. A managed subclass must supply every operation except AsBinder, which
 * is the only member with a body and calls into Java through the shared peer-members table. Each
 * abstract member's Register attribute records the Java method name and JNI signature it stands
 * for, and these must match the Java declaration exactly. Read-write properties pair a getter and
 * a setter name, and read-only ones name a getter only. A Java instance is adopted through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	/// <summary>
	/// The binder stub of the hidden system service; HiddenServiceStubInvoker binds its Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	public abstract class HiddenServiceStub : global::Android.OS.Binder, global::Device.Common.IHiddenService {

		/// <summary>
		/// The name uses $ because the Java Stub is a nested class of the interface; JNI requires
		/// that form for inner classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (HiddenServiceStub));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HiddenServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call is virtual, so a Java subclass's asBinder override runs. GetObject takes
			// over the returned local reference and gives back a managed IBinder, or null if Java
			// returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public abstract int CpuScalingMinFreq {
			[Register ("getCpuScalingMinFreq", "()I", "")] get;
		}

		/// <summary>
		/// A read-write property binds two Java methods: the getter ()Z and the setter (Z)V.
		/// Implementers must override both accessors.
		/// </summary>
		public abstract bool EnabledSaveLogcat {
			[Register ("isEnabledSaveLogcat", "()Z", "")] get;
			[Register ("setEnabledSaveLogcat", "(Z)V", "")] set;
		}

		public abstract bool EnabledShowKernelLog {
			[Register ("isEnabledShowKernelLog", "()Z", "")] get;
			[Register ("setEnabledShowKernelLog", "(Z)V", "")] set;
		}

		public abstract bool EnabledSuspendNotification {
			[Register ("isEnabledSuspendNotification", "()Z", "")] get;
			[Register ("setEnabledSuspendNotification", "(Z)V", "")] set;
		}

		/// <summary>
		/// String results are marked Ljava/lang/String; in the signature and arrive as managed
		/// strings.
		/// </summary>
		public abstract string HwRevName {
			[Register ("getHwRevName", "()Ljava/lang/String;", "")] get;
		}

		public abstract int HwRevision {
			[Register ("getHwRevision", "()I", "")] get;
		}

		public abstract bool KeyboardVisibility {
			[Register ("getKeyboardVisibility", "()Z", "")] get;
			[Register ("setKeyboardVisibility", "(Z)V", "")] set;
		}

		public abstract int MajorNumberOfBaseModel {
			[Register ("getMajorNumberOfBaseModel", "()I", "")] get;
		}

		public abstract string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "")] get;
		}

		public abstract string ProcessorName {
			[Register ("getProcessorName", "()Ljava/lang/String;", "")] get;
		}

		public abstract bool ShowSoftKeyboard {
			[Register ("getShowSoftKeyboard", "()Z", "")] get;
			[Register ("setShowSoftKeyboard", "(Z)V", "")] set;
		}

		public abstract int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "")] get;
			[Register ("setTouchSensitivityValue", "(I)V", "")] set;
		}

		public abstract bool UsingConsoleSerialPort {
			[Register ("isUsingConsoleSerialPort", "()Z", "")] get;
			[Register ("setUsingConsoleSerialPort", "(Z)V", "")] set;
		}

		public abstract bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "")] get;
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "")] set;
		}

		/// <summary>
		/// [B is a Java byte array, bound to byte[]. This signature takes a byte array, an int and
		/// a string, and returns a boolean.
		/// </summary>
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "")]
		public abstract bool CheckPassword (byte[] p0, int p1, string p2);

		[Register ("clearFieldMDB", "(I)I", "")]
		public abstract int ClearFieldMDB (int p0);

		[Register ("clearRegionMDB", "(II)I", "")]
		public abstract int ClearRegionMDB (int p0, int p1);

		[Register ("deleteCustomBootScreenLogoBmp", "()V", "")]
		public abstract void DeleteCustomBootScreenLogoBmp ();

		/// <summary>
		/// GetBoolean, GetLong and GetString, and their Set counterparts, share one shape: a string
		/// key first, then a value of the accessor's own type, then an int and a string. Each
		/// getter's second argument has the same type as its result.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "")]
		public abstract bool GetBoolean (string p0, bool p1, int p2, string p3);

		[Register ("getCpuScalingAvailableFreqs", "()[I", "")]
		public abstract int[] GetCpuScalingAvailableFreqs ();

		[Register ("getCpuScalingCurFreq", "(I)I", "")]
		public abstract int GetCpuScalingCurFreq (int p0);

		/// <summary>
		/// The signature returns a byte array, [B, for an int and a string.
		/// </summary>
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "")]
		public abstract byte[] GetHashPassword (int p0, string p1);

		/// <summary>
		/// J marks a Java long, used here both for the second argument and for the result.
		/// </summary>
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "")]
		public abstract long GetLong (string p0, long p1, int p2, string p3);

		[Register ("getModuleName", "(I)Ljava/lang/String;", "")]
		public abstract string GetModuleName (int p0);

		/// <summary>
		/// Returns a long for an int argument. SetModuleType below takes that same int-and-long
		/// pair.
		/// </summary>
		[Register ("getModuleType", "(I)J", "")]
		public abstract long GetModuleType (int p0);

		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public abstract string GetSecureSettings (string p0);

		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public abstract string GetString (string p0, string p1, int p2, string p3);

		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public abstract string GetSystemProperty (string p0, string p1);

		[Register ("havePassword", "(ILjava/lang/String;)Z", "")]
		public abstract bool HavePassword (int p0, string p1);

		[Register ("isEnabledWakeupSource", "(I)Z", "")]
		public abstract bool IsEnabledWakeupSource (int p0);

		/// <summary>
		/// A java.util.Map result is typed as a non-generic IDictionary, so keys and values reach
		/// managed code untyped and callers must cast them.
		/// </summary>
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public abstract global::System.Collections.IDictionary LoadKeyValues (string p0);

		[Register ("lockNow", "(Z)V", "")]
		public abstract void LockNow (bool p0);

		[Register ("pulseExtendLED", "(III)V", "")]
		public abstract void PulseExtendLED (int p0, int p1, int p2);

		[Register ("pulseLED", "(I)V", "")]
		public abstract void PulseLED (int p0);

		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public abstract void PutSecureSettings (string p0, string p1);

		/// <summary>
		/// MDB accessors take an int first argument. The reads return byte[], a string or an int,
		/// and the writes return an int.
		/// </summary>
		[Register ("readBytesMDB", "(II)[B", "")]
		public abstract byte[] ReadBytesMDB (int p0, int p1);

		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "")]
		public abstract string ReadFieldMDB (int p0);

		[Register ("readIntegerMDB", "(I)I", "")]
		public abstract int ReadIntegerMDB (int p0);

		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public abstract string ReadLineSystem (string p0);

		[Register ("readStringMDB", "(II)Ljava/lang/String;", "")]
		public abstract string ReadStringMDB (int p0, int p1);

		[Register ("reboot", "(ZLjava/lang/String;Z)V", "")]
		public abstract void Reboot (bool p0, string p1, bool p2);

		[Register ("removeUser", "(I)V", "")]
		public abstract void RemoveUser (int p0);

		/// <summary>
		/// [Ljava/lang/String; is an array of Java strings, bound to string[].
		/// </summary>
		[Register ("runCommand", "([Ljava/lang/String;)V", "")]
		public abstract void RunCommand (string[] p0);

		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "")]
		public abstract void SetAlwaysAllowUsbDebugging (bool p0);

		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "")]
		public abstract void SetBoolean (string p0, bool p1, int p2, string p3);

		[Register ("setBrightnessExtendLED", "(III)V", "")]
		public abstract void SetBrightnessExtendLED (int p0, int p1, int p2);

		[Register ("setBrightnessLED", "(II)V", "")]
		public abstract void SetBrightnessLED (int p0, int p1);

		[Register ("setColorLED", "(II)V", "")]
		public abstract void SetColorLED (int p0, int p1);

		[Register ("setCpuScalingMinFreq", "(I)Z", "")]
		public abstract bool SetCpuScalingMinFreq (int p0);

		/// <summary>
		/// The Range variant adds a second int after the one in SetCustomBootScreenLogoBmp. Both
		/// return a boolean.
		/// </summary>
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "")]
		public abstract bool SetCustomBootScreenLogoBmp (byte[] p0, int p1);

		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "")]
		public abstract bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2);

		[Register ("setEnabledWakeupSource", "(IZ)V", "")]
		public abstract void SetEnabledWakeupSource (int p0, bool p1);

		/// <summary>
		/// The LED setters differ only by how many int arguments they take: five here and six in
		/// SetLightLockedLED. Argument order must follow the signature.
		/// </summary>
		[Register ("setFlashingLED", "(IIIII)V", "")]
		public abstract void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

		[Register ("setLightLockedLED", "(IIIIII)V", "")]
		public abstract void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "")]
		public abstract void SetLong (string p0, long p1, int p2, string p3);

		[Register ("setModuleType", "(IJ)I", "")]
		public abstract int SetModuleType (int p0, long p1);

		[Register ("setPassword", "([BILjava/lang/String;)V", "")]
		public abstract void SetPassword (byte[] p0, int p1, string p2);

		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "")]
		public abstract void SetStayOnWhilePluggedInForProduction (bool p0);

		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public abstract void SetString (string p0, string p1, int p2, string p3);

		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public abstract void SetSystemProperty (string p0, string p1);

		[Register ("stopFlashingLED", "(I)V", "")]
		public abstract void StopFlashingLED (int p0);

		/// <summary>
		/// Takes a string and a Map and returns a boolean. The Map parameter is a non-generic
		/// IDictionary, so entries are not type-checked on the managed side.
		/// </summary>
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "")]
		public abstract bool StoreKeyValuesToFile (string p0, global::System.Collections.IDictionary p1);

		[Register ("toggleBrightness", "()V", "")]
		public abstract void ToggleBrightness ();

		[Register ("turnOffLED", "(I)V", "")]
		public abstract void TurnOffLED (int p0);

		[Register ("turnOnKeyboardBacklight", "(Z)V", "")]
		public abstract void TurnOnKeyboardBacklight (bool p0);

		[Register ("writeBytesMDB", "(I[B)I", "")]
		public abstract int WriteBytesMDB (int p0, byte[] p1);

		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "")]
		public abstract int WriteFieldMDB (int p0, string p1);

		[Register ("writeIntegerMDB", "(II)I", "")]
		public abstract int WriteIntegerMDB (int p0, int p1);

		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public abstract void WriteLineSystem (string p0, string p1);

		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "")]
		public abstract int WriteStringMDB (int p0, string p1);
	}
}
