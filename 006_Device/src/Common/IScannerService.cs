/*
 * Declares the managed face of the Java interface device/common/IScannerService, and extends
 * IInterface so an implementation can hand out its binder. Each member's Register attribute pins
 * it to one Java method name and JNI signature, and that pair, not the C# name, is what binds the
 * call. Most getters return an int or a string, and most setters take one int or string. The
 * action and condition calls instead pass a config object with int arguments. ScannerServiceStub
 * implements this interface and adds many further scanner calls.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	/// <summary>
	/// The scanner service AIDL interface: decode settings, images and beep files. ScanManager is
	/// its client; IScannerServiceInvoker calls it on a Java object.
	/// </summary>
	[Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public interface IScannerService : global::Android.OS.IInterface {

		[Register ("aDecodeCloseBeepFile", "()V", "")]
		void ADecodeCloseBeepFile ();

		/// <summary>
		/// Takes two ints, where ADecodeDeleteStyle takes one; these are the same two trailing ints
		/// that ADecodeGetAction and ADecodeSetAction take after their ActionConfig.
		/// </summary>
		[Register ("aDecodeDeleteAction", "(II)V", "")]
		void ADecodeDeleteAction (int p0, int p1);

		[Register ("aDecodeDeleteStyle", "(I)V", "")]
		void ADecodeDeleteStyle (int p0);

		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "")]
		int ADecodeGet1DQuietZoneLevel ();

		/// <summary>
		/// Returns the version as a string; ScannerServiceStub also declares ADecodeAPIGetVersion,
		/// a separate Java method that returns an int, so the two names are not interchangeable.
		/// </summary>
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "")]
		string ADecodeGetAPIVersion ();

		/// <summary>
		/// Returns void, so anything the service reports reaches the caller only through the
		/// ActionConfig object passed as p0.
		/// </summary>
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "")]
		void ADecodeGetAction (Device.Common.ActionConfig p0, int p1, int p2);

		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "")]
		string ADecodeGetActionName (int p0);

		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "")]
		int ADecodeGetAdaptiveScanningMode ();

		[Register ("aDecodeGetAimOn", "()I", "")]
		int ADecodeGetAimOn ();

		[Register ("aDecodeGetAimerEnable", "()I", "")]
		int ADecodeGetAimerEnable ();

		[Register ("aDecodeGetAimerTimeOut", "()I", "")]
		int ADecodeGetAimerTimeOut ();

		[Register ("aDecodeGetBeepEnable", "()I", "")]
		int ADecodeGetBeepEnable ();

		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "")]
		string ADecodeGetBeepFailFile ();

		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "")]
		string ADecodeGetBeepSuccessFile ();

		[Register ("aDecodeGetBidirectionalMode", "()I", "")]
		int ADecodeGetBidirectionalMode ();

		/// <summary>
		/// The only getter in this interface whose JNI return type is Z, so it maps to a C# bool
		/// rather than an int.
		/// </summary>
		[Register ("aDecodeGetCameraBusy", "()Z", "")]
		bool ADecodeGetCameraBusy ();

		[Register ("aDecodeGetCenterWindowEnable", "()I", "")]
		int ADecodeGetCenterWindowEnable ();

		[Register ("aDecodeGetCenterWindowTolerance", "()I", "")]
		int ADecodeGetCenterWindowTolerance ();

		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "")]
		string ADecodeGetCharset ();

		[Register ("aDecodeGetClockMode24Mhz", "()I", "")]
		int ADecodeGetClockMode24Mhz ();

		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "")]
		void ADecodeGetCondition (Device.Common.ConditionConfig p0, int p1);

		[Register ("aDecodeGetDecodeDelay", "()I", "")]
		int ADecodeGetDecodeDelay ();

		[Register ("aDecodeGetDecodeEnable", "()I", "")]
		int ADecodeGetDecodeEnable ();

		[Register ("aDecodeGetDecodeMode", "()I", "")]
		int ADecodeGetDecodeMode ();

		[Register ("aDecodeGetDefaultEnable", "()I", "")]
		int ADecodeGetDefaultEnable ();

		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "")]
		string ADecodeGetDriverVersion ();

		/// <summary>
		/// The image stream calls report Init, Start and Stop as booleans from their Z signatures,
		/// while Read takes a caller-owned byte array and returns an int.
		/// </summary>
		[Register ("aDecodeImageStreamInit", "()Z", "")]
		bool ADecodeImageStreamInit ();

		[Register ("aDecodeImageStreamRead", "([B)I", "")]
		int ADecodeImageStreamRead (byte[] p0);

		[Register ("aDecodeImageStreamStart", "()Z", "")]
		bool ADecodeImageStreamStart ();

		[Register ("aDecodeImageStreamStop", "()Z", "")]
		bool ADecodeImageStreamStop ();

		[Register ("aDecodeImageTestMode", "(Z)V", "")]
		void ADecodeImageTestMode (bool p0);

		[Register ("aDecodeNotifyState", "(I)V", "")]
		void ADecodeNotifyState (int p0);

		[Register ("aDecodeOemInit", "()V", "")]
		void ADecodeOemInit ();

		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "")]
		void ADecodeOpenBeepFile (string p0);

		[Register ("aDecodeRestore1DSetting", "()V", "")]
		void ADecodeRestore1DSetting ();

		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "")]
		void ADecodeSetAction (global::Device.Common.ActionConfig p0, int p1, int p2);

		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		[Register ("aDecodeSetAimOn", "(I)V", "")]
		void ADecodeSetAimOn (int p0);

		[Register ("aDecodeSetAimerEnable", "(I)V", "")]
		void ADecodeSetAimerEnable (int p0);

		[Register ("aDecodeSetAimerTimeOut", "(I)V", "")]
		void ADecodeSetAimerTimeOut (int p0);

		[Register ("aDecodeSetBeepEnable", "(I)V", "")]
		void ADecodeSetBeepEnable (int p0);

		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "")]
		void ADecodeSetBeepFailFile (string p0);

		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "")]
		void ADecodeSetBeepSuccessFile (string p0);

		[Register ("aDecodeSetBidirectionalMode", "(I)V", "")]
		void ADecodeSetBidirectionalMode (int p0);

		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "")]
		void ADecodeSetCenterWindowEnable (int p0);

		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "")]
		void ADecodeSetCenterWindowTolerance (int p0);

		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "")]
		void ADecodeSetCharset (string p0);

		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "")]
		void ADecodeSetClockMode24Mhz (int p0);
	}
}
