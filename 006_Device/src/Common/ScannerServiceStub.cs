/*
 * Binds the Java class device/common/IScannerService$Stub as an abstract Binder that implements
 * IScannerService. It declares the full set of scanner calls, each pinned to one Java method by
 * name and JNI signature. AsBinder is the only member with a body; everything else is abstract, so
 * a concrete subclass must implement every call, including those that come from IScannerService.
 * The calls fall into families: engine setup, action and style tables, int settings with Get and
 * Set pairs, image capture and streaming, per-Sym settings keyed by an int, and decode state
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	/// <summary>
	/// The binder stub of the scanner service; ScannerServiceStubInvoker binds its Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
	public abstract class ScannerServiceStub : global::Android.OS.Binder, global::Device.Common.IScannerService {

		/// <summary>
		/// Static member table shared by all instances; it resolves the class handle and method IDs
		/// from the JNI name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (ScannerServiceStub));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base route its JNI calls through
		/// the same lookups that AsBinder uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which uses them when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected ScannerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method name plus the JNI signature form the key under which the member table
			// finds the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Invoked virtually, so a Java subclass override of asBinder is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the new wrapper; a null Java
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("aDecodeAPIDeinit", "()V", "")]
		public abstract void ADecodeAPIDeinit ();

		/// <summary>
		/// Returns the API version as an int, unlike ADecodeGetAPIVersion, which is a different
		/// Java method that returns a string.
		/// </summary>
		[Register ("aDecodeAPIGetVersion", "()I", "")]
		public abstract int ADecodeAPIGetVersion ();

		[Register ("aDecodeAPIInit", "()V", "")]
		public abstract void ADecodeAPIInit ();

		/// <summary>
		/// Adding an action takes an ActionConfig and one int, while ADecodeGetAction,
		/// ADecodeSetAction and ADecodeDeleteAction take two ints.
		/// </summary>
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "")]
		public abstract void ADecodeAddAction (ActionConfig p0, int p1);

		/// <summary>
		/// Styles follow the same shape as actions with one int less: add takes only the
		/// StyleConfig, while get and set take the object plus one int and delete takes only the
		/// int.
		/// </summary>
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "")]
		public abstract void ADecodeAddStyle (StyleConfig p0);

		/// <summary>
		/// Each abstract member whose C# signature also appears on IScannerService implicitly
		/// implements that interface member.
		/// </summary>
		[Register ("aDecodeCloseBeepFile", "()V", "")]
		public abstract void ADecodeCloseBeepFile ();

		[Register ("aDecodeDeleteAction", "(II)V", "")]
		public abstract void ADecodeDeleteAction (int p0, int p1);

		[Register ("aDecodeDeleteStyle", "(I)V", "")]
		public abstract void ADecodeDeleteStyle (int p0);

		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "")]
		public abstract int ADecodeGet1DQuietZoneLevel ();

		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetAPIVersion ();

		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "")]
		public abstract void ADecodeGetAction (ActionConfig p0, int p1, int p2);

		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "")]
		public abstract string ADecodeGetActionName (int p0);

		/// <summary>
		/// Most settings here come as a Get that returns an int and a Set that takes one int, like
		/// this pair with ADecodeSetAdaptiveScanningMode; nothing in this class checks the values
		/// passed.
		/// </summary>
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "")]
		public abstract int ADecodeGetAdaptiveScanningMode ();

		[Register ("aDecodeGetAimOn", "()I", "")]
		public abstract int ADecodeGetAimOn ();

		[Register ("aDecodeGetAimerEnable", "()I", "")]
		public abstract int ADecodeGetAimerEnable ();

		[Register ("aDecodeGetAimerTimeOut", "()I", "")]
		public abstract int ADecodeGetAimerTimeOut ();

		[Register ("aDecodeGetBeepEnable", "()I", "")]
		public abstract int ADecodeGetBeepEnable ();

		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetBeepFailFile ();

		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetBeepSuccessFile ();

		[Register ("aDecodeGetBidirectionalMode", "()I", "")]
		public abstract int ADecodeGetBidirectionalMode ();

		[Register ("aDecodeGetCameraBusy", "()Z", "")]
		public abstract bool ADecodeGetCameraBusy ();

		[Register ("aDecodeGetCenterWindowEnable", "()I", "")]
		public abstract int ADecodeGetCenterWindowEnable ();

		[Register ("aDecodeGetCenterWindowTolerance", "()I", "")]
		public abstract int ADecodeGetCenterWindowTolerance ();

		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetCharset ();

		[Register ("aDecodeGetClockMode24Mhz", "()I", "")]
		public abstract int ADecodeGetClockMode24Mhz ();

		/// <summary>
		/// Returns void, so whatever the service reports arrives in the ConditionConfig that the
		/// caller passes along with the int p1.
		/// </summary>
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "")]
		public abstract void ADecodeGetCondition (ConditionConfig p0, int p1);

		[Register ("aDecodeGetDecodeDelay", "()I", "")]
		public abstract int ADecodeGetDecodeDelay ();

		[Register ("aDecodeGetDecodeEnable", "()I", "")]
		public abstract int ADecodeGetDecodeEnable ();

		[Register ("aDecodeGetDecodeMode", "()I", "")]
		public abstract int ADecodeGetDecodeMode ();

		[Register ("aDecodeGetDefaultEnable", "()I", "")]
		public abstract int ADecodeGetDefaultEnable ();

		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetDriverVersion ();

		/// <summary>
		/// ADecodeGetEngineConfig and ADecodeGetExposureSettings also fill a caller-supplied
		/// object; of the two, only exposure settings have a setter here,
		/// ADecodeSetExposureSettings.
		/// </summary>
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "")]
		public abstract void ADecodeGetEngineConfig (EngineConfig p0);

		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "")]
		public abstract void ADecodeGetExposureSettings (ExposureSettings p0);

		/// <summary>
		/// Like the module name, module version and serial number getters below, this returns a
		/// Java string, not an int.
		/// </summary>
		[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetFocusType ();

		/// <summary>
		/// ADecodeGetGroupSeparator and ADecodeGetTerminator return ints, while the prefix and
		/// postfix getters return strings.
		/// </summary>
		[Register ("aDecodeGetGroupSeparator", "()I", "")]
		public abstract int ADecodeGetGroupSeparator ();

		[Register ("aDecodeGetIllumLevel", "()I", "")]
		public abstract int ADecodeGetIllumLevel ();

		[Register ("aDecodeGetIllumOn", "()I", "")]
		public abstract int ADecodeGetIllumOn ();

		[Register ("aDecodeGetImagerPower", "()I", "")]
		public abstract int ADecodeGetImagerPower ();

		[Register ("aDecodeGetIntercharacterGapSize", "()I", "")]
		public abstract int ADecodeGetIntercharacterGapSize ();

		[Register ("aDecodeGetInverse1DMode", "()I", "")]
		public abstract int ADecodeGetInverse1DMode ();

		[Register ("aDecodeGetLastError", "()I", "")]
		public abstract int ADecodeGetLastError ();

		[Register ("aDecodeGetLedEnable", "()I", "")]
		public abstract int ADecodeGetLedEnable ();

		[Register ("aDecodeGetLinearSecurityLevel", "()I", "")]
		public abstract int ADecodeGetLinearSecurityLevel ();

		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetModuleName ();

		[Register ("aDecodeGetModuleType", "()I", "")]
		public abstract int ADecodeGetModuleType ();

		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetModuleVersion ();

		[Register ("aDecodeGetMultipleConfirm", "()I", "")]
		public abstract int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// Returns void like the other config getters, so results come back through the OCRProperty
		/// passed in; ADecodeSetOCRTemplates takes the same type.
		/// </summary>
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "")]
		public abstract void ADecodeGetOCRTemplates (OCRProperty p0);

		[Register ("aDecodeGetPEWEnable", "()I", "")]
		public abstract int ADecodeGetPEWEnable ();

		[Register ("aDecodeGetPhoneDisplayMode", "()I", "")]
		public abstract int ADecodeGetPhoneDisplayMode ();

		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetPostfix ();

		[Register ("aDecodeGetPostfixEnable", "()I", "")]
		public abstract int ADecodeGetPostfixEnable ();

		[Register ("aDecodeGetPowerSaveMode", "()I", "")]
		public abstract int ADecodeGetPowerSaveMode ();

		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "")]
		public abstract int ADecodeGetPowerSaveTimeOut ();

		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetPrefix ();

		[Register ("aDecodeGetPrefixEnable", "()I", "")]
		public abstract int ADecodeGetPrefixEnable ();

		[Register ("aDecodeGetRedundancyLevel", "()I", "")]
		public abstract int ADecodeGetRedundancyLevel ();

		/// <summary>
		/// Returns nothing itself; any result is read from the DecodeResult object that the caller
		/// supplies.
		/// </summary>
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "")]
		public abstract void ADecodeGetResult (DecodeResult p0);

		[Register ("aDecodeGetResultAimIdEnable", "()I", "")]
		public abstract int ADecodeGetResultAimIdEnable ();

		[Register ("aDecodeGetResultSymIdEnable", "()I", "")]
		public abstract int ADecodeGetResultSymIdEnable ();

		[Register ("aDecodeGetResultType", "()I", "")]
		public abstract int ADecodeGetResultType ();

		[Register ("aDecodeGetScanAngle", "()I", "")]
		public abstract int ADecodeGetScanAngle ();

		/// <summary>
		/// Returns an int, but its setter ADecodeSetScanImageMode, unlike the other setters,
		/// returns a bool.
		/// </summary>
		[Register ("aDecodeGetScanImageMode", "()I", "")]
		public abstract int ADecodeGetScanImageMode ();

		[Register ("aDecodeGetSecurityLevel", "()I", "")]
		public abstract int ADecodeGetSecurityLevel ();

		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "")]
		public abstract string ADecodeGetSerialNumber ();

		/// <summary>
		/// Like ADecodeGetAction, this fills the config object passed in, but it takes one int
		/// where ADecodeGetAction takes two.
		/// </summary>
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "")]
		public abstract void ADecodeGetStyle (StyleConfig p0, int p1);

		[Register ("aDecodeGetStyleTotalCount", "()I", "")]
		public abstract int ADecodeGetStyleTotalCount ();

		[Register ("aDecodeGetSupport2D", "()I", "")]
		public abstract int ADecodeGetSupport2D ();

		[Register ("aDecodeGetTerminator", "()I", "")]
		public abstract int ADecodeGetTerminator ();

		[Register ("aDecodeGetTriggerEnable", "()I", "")]
		public abstract int ADecodeGetTriggerEnable ();

		[Register ("aDecodeGetTriggerInterval", "()I", "")]
		public abstract int ADecodeGetTriggerInterval ();

		[Register ("aDecodeGetTriggerMode", "()I", "")]
		public abstract int ADecodeGetTriggerMode ();

		[Register ("aDecodeGetTriggerTimeout", "()I", "")]
		public abstract int ADecodeGetTriggerTimeout ();

		[Register ("aDecodeGetVibratorEnable", "()I", "")]
		public abstract int ADecodeGetVibratorEnable ();

		[Register ("aDecodeGetVibratorFailInterval", "()I", "")]
		public abstract int ADecodeGetVibratorFailInterval ();

		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "")]
		public abstract int ADecodeGetVibratorSuccessInterval ();

		/// <summary>
		/// Takes a caller-supplied byte array and returns an int; width and height are not part of
		/// this result and come from the separate ADecodeImageCaptureGetWidth and
		/// ADecodeImageCaptureGetHeight calls.
		/// </summary>
		[Register ("aDecodeImageCapture", "([B)I", "")]
		public abstract int ADecodeImageCapture (byte[] p0);

		[Register ("aDecodeImageCaptureGetHeight", "()I", "")]
		public abstract int ADecodeImageCaptureGetHeight ();

		[Register ("aDecodeImageCaptureGetWidth", "()I", "")]
		public abstract int ADecodeImageCaptureGetWidth ();

		[Register ("aDecodeImageGetLightMode", "()I", "")]
		public abstract int ADecodeImageGetLightMode ();

		[Register ("aDecodeImageSetLightMode", "(I)V", "")]
		public abstract void ADecodeImageSetLightMode (int p0);

		/// <summary>
		/// The stream calls have their own width and height getters, apart from the capture ones.
		/// Init, Start and Stop report a bool, while Read takes a byte array and returns an int.
		/// </summary>
		[Register ("aDecodeImageStreamGetHeight", "()I", "")]
		public abstract int ADecodeImageStreamGetHeight ();

		[Register ("aDecodeImageStreamGetWidth", "()I", "")]
		public abstract int ADecodeImageStreamGetWidth ();

		[Register ("aDecodeImageStreamInit", "()Z", "")]
		public abstract bool ADecodeImageStreamInit ();

		[Register ("aDecodeImageStreamRead", "([B)I", "")]
		public abstract int ADecodeImageStreamRead (byte[] p0);

		[Register ("aDecodeImageStreamStart", "()Z", "")]
		public abstract bool ADecodeImageStreamStart ();

		[Register ("aDecodeImageStreamStop", "()Z", "")]
		public abstract bool ADecodeImageStreamStop ();

		[Register ("aDecodeImageTestMode", "(Z)V", "")]
		public abstract void ADecodeImageTestMode (bool p0);

		[Register ("aDecodeNotifyState", "(I)V", "")]
		public abstract void ADecodeNotifyState (int p0);

		[Register ("aDecodeOemInit", "()V", "")]
		public abstract void ADecodeOemInit ();

		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeOpenBeepFile (string p0);

		[Register ("aDecodeRestore1DSetting", "()V", "")]
		public abstract void ADecodeRestore1DSetting ();

		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "")]
		public abstract void ADecodeSet1DQuietZoneLevel (int p0);

		/// <summary>
		/// Set counterpart of ADecodeGetAction, with the same shape of an ActionConfig followed by
		/// two ints.
		/// </summary>
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "")]
		public abstract void ADecodeSetAction (ActionConfig p0, int p1, int p2);

		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "")]
		public abstract void ADecodeSetAdaptiveScanningMode (int p0);

		[Register ("aDecodeSetAimOn", "(I)V", "")]
		public abstract void ADecodeSetAimOn (int p0);

		[Register ("aDecodeSetAimerEnable", "(I)V", "")]
		public abstract void ADecodeSetAimerEnable (int p0);

		[Register ("aDecodeSetAimerTimeOut", "(I)V", "")]
		public abstract void ADecodeSetAimerTimeOut (int p0);

		[Register ("aDecodeSetBeepEnable", "(I)V", "")]
		public abstract void ADecodeSetBeepEnable (int p0);

		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeSetBeepFailFile (string p0);

		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeSetBeepSuccessFile (string p0);

		[Register ("aDecodeSetBidirectionalMode", "(I)V", "")]
		public abstract void ADecodeSetBidirectionalMode (int p0);

		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "")]
		public abstract void ADecodeSetCenterWindowEnable (int p0);

		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "")]
		public abstract void ADecodeSetCenterWindowTolerance (int p0);

		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeSetCharset (string p0);

		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "")]
		public abstract void ADecodeSetClockMode24Mhz (int p0);

		/// <summary>
		/// Set counterpart of ADecodeGetCondition, again an object plus one int.
		/// </summary>
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "")]
		public abstract void ADecodeSetCondition (ConditionConfig p0, int p1);

		[Register ("aDecodeSetDecodeDelay", "(I)V", "")]
		public abstract void ADecodeSetDecodeDelay (int p0);

		[Register ("aDecodeSetDecodeEnable", "(I)V", "")]
		public abstract void ADecodeSetDecodeEnable (int p0);

		/// <summary>
		/// Takes two ints where ADecodeSetDecodeEnable takes one; the two are separate Java
		/// methods, not overloads, because their Java names differ.
		/// </summary>
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "")]
		public abstract void ADecodeSetDecodeEnableEx (int p0, int p1);

		[Register ("aDecodeSetDecodeMode", "(I)V", "")]
		public abstract void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// Takes no arguments, while ADecodeSetDefaultEnable sets a single int; they are distinct
		/// Java methods.
		/// </summary>
		[Register ("aDecodeSetDefaultAll", "()V", "")]
		public abstract void ADecodeSetDefaultAll ();

		[Register ("aDecodeSetDefaultEnable", "(I)V", "")]
		public abstract void ADecodeSetDefaultEnable (int p0);

		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "")]
		public abstract void ADecodeSetExposureSettings (ExposureSettings p0);

		[Register ("aDecodeSetGroupSeparator", "(I)V", "")]
		public abstract void ADecodeSetGroupSeparator (int p0);

		[Register ("aDecodeSetIllumLevel", "(I)V", "")]
		public abstract void ADecodeSetIllumLevel (int p0);

		[Register ("aDecodeSetIllumOn", "(I)V", "")]
		public abstract void ADecodeSetIllumOn (int p0);

		[Register ("aDecodeSetImagerPower", "(I)V", "")]
		public abstract void ADecodeSetImagerPower (int p0);

		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "")]
		public abstract void ADecodeSetIntercharacterGapSize (int p0);

		[Register ("aDecodeSetInverse1DMode", "(I)V", "")]
		public abstract void ADecodeSetInverse1DMode (int p0);

		[Register ("aDecodeSetLedEnable", "(I)V", "")]
		public abstract void ADecodeSetLedEnable (int p0);

		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "")]
		public abstract void ADecodeSetLinearSecurityLevel (int p0);

		[Register ("aDecodeSetMultipleConfirm", "(I)V", "")]
		public abstract void ADecodeSetMultipleConfirm (int p0);

		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "")]
		public abstract void ADecodeSetOCRTemplates (OCRProperty p0);

		[Register ("aDecodeSetPEWEnable", "(I)V", "")]
		public abstract void ADecodeSetPEWEnable (int p0);

		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "")]
		public abstract void ADecodeSetPhoneDisplayMode (int p0);

		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeSetPostfix (string p0);

		[Register ("aDecodeSetPostfixEnable", "(I)V", "")]
		public abstract void ADecodeSetPostfixEnable (int p0);

		[Register ("aDecodeSetPowerSaveMode", "(I)V", "")]
		public abstract void ADecodeSetPowerSaveMode (int p0);

		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "")]
		public abstract void ADecodeSetPowerSaveTimeOut (int p0);

		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "")]
		public abstract void ADecodeSetPrefix (string p0);

		[Register ("aDecodeSetPrefixEnable", "(I)V", "")]
		public abstract void ADecodeSetPrefixEnable (int p0);

		[Register ("aDecodeSetRedundancyLevel", "(I)V", "")]
		public abstract void ADecodeSetRedundancyLevel (int p0);

		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "")]
		public abstract void ADecodeSetResultAimIdEnable (int p0);

		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "")]
		public abstract void ADecodeSetResultSymIdEnable (int p0);

		[Register ("aDecodeSetResultType", "(I)V", "")]
		public abstract void ADecodeSetResultType (int p0);

		[Register ("aDecodeSetScanAngle", "(I)V", "")]
		public abstract void ADecodeSetScanAngle (int p0);

		/// <summary>
		/// The only Set call in this class whose JNI signature returns a value, (I)Z, so callers
		/// get a bool back from it.
		/// </summary>
		[Register ("aDecodeSetScanImageMode", "(I)Z", "")]
		public abstract bool ADecodeSetScanImageMode (int p0);

		[Register ("aDecodeSetSecurityLevel", "(I)V", "")]
		public abstract void ADecodeSetSecurityLevel (int p0);

		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "")]
		public abstract void ADecodeSetStyle (StyleConfig p0, int p1);

		[Register ("aDecodeSetTerminator", "(I)V", "")]
		public abstract void ADecodeSetTerminator (int p0);

		[Register ("aDecodeSetTriggerEnable", "(I)V", "")]
		public abstract void ADecodeSetTriggerEnable (int p0);

		[Register ("aDecodeSetTriggerInterval", "(I)V", "")]
		public abstract void ADecodeSetTriggerInterval (int p0);

		[Register ("aDecodeSetTriggerMode", "(I)V", "")]
		public abstract void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// ADecodeSetTriggerOn has no Get partner here, unlike the other trigger settings.
		/// </summary>
		[Register ("aDecodeSetTriggerOn", "(I)V", "")]
		public abstract void ADecodeSetTriggerOn (int p0);

		[Register ("aDecodeSetTriggerTimeout", "(I)V", "")]
		public abstract void ADecodeSetTriggerTimeout (int p0);

		[Register ("aDecodeSetVibratorEnable", "(I)V", "")]
		public abstract void ADecodeSetVibratorEnable (int p0);

		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "")]
		public abstract void ADecodeSetVibratorFailInterval (int p0);

		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "")]
		public abstract void ADecodeSetVibratorSuccessInterval (int p0);

		/// <summary>
		/// ADecodeSwitchPower likewise has no Get partner, while imager power has both
		/// ADecodeGetImagerPower and ADecodeSetImagerPower.
		/// </summary>
		[Register ("aDecodeSwitchPower", "(I)V", "")]
		public abstract void ADecodeSwitchPower (int p0);

		/// <summary>
		/// From here on, every Sym call takes an int p0 as its first argument, so each per-Sym
		/// value is addressed by that same int.
		/// </summary>
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "")]
		public abstract int ADecodeSymGetDefaultMax (int p0);

		[Register ("aDecodeSymGetDefaultMin", "(I)I", "")]
		public abstract int ADecodeSymGetDefaultMin (int p0);

		[Register ("aDecodeSymGetEnable", "(I)I", "")]
		public abstract int ADecodeSymGetEnable (int p0);

		/// <summary>
		/// The LocalProp calls add a second int after p0, while ADecodeSymGetLocalPropCount takes
		/// only p0.
		/// </summary>
		[Register ("aDecodeSymGetLocalPropChain", "(II)I", "")]
		public abstract int ADecodeSymGetLocalPropChain (int p0, int p1);

		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "")]
		public abstract int ADecodeSymGetLocalPropCount (int p0);

		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "")]
		public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);

		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "")]
		public abstract string ADecodeSymGetLocalPropName (int p0, int p1);

		/// <summary>
		/// Min, max, range and default min and max each have their own getter, but only min and max
		/// have setters, ADecodeSymSetMin and ADecodeSymSetMax.
		/// </summary>
		[Register ("aDecodeSymGetMax", "(I)I", "")]
		public abstract int ADecodeSymGetMax (int p0);

		[Register ("aDecodeSymGetMin", "(I)I", "")]
		public abstract int ADecodeSymGetMin (int p0);

		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "")]
		public abstract int ADecodeSymGetMinMaxEnable (int p0);

		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "")]
		public abstract string ADecodeSymGetName (int p0);

		[Register ("aDecodeSymGetRangeMax", "(I)I", "")]
		public abstract int ADecodeSymGetRangeMax (int p0);

		[Register ("aDecodeSymGetRangeMin", "(I)I", "")]
		public abstract int ADecodeSymGetRangeMin (int p0);

		[Register ("aDecodeSymGetRedundancy", "(I)I", "")]
		public abstract int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// JNI char C maps to a C# char, a 16-bit UTF-16 unit, so the id travels as one character
		/// rather than an int.
		/// </summary>
		[Register ("aDecodeSymGetSymId", "(I)C", "")]
		public abstract char ADecodeSymGetSymId (int p0);

		[Register ("aDecodeSymSetEnable", "(II)V", "")]
		public abstract void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// Takes three ints: p0 as the Sym selector used elsewhere, p1 as the same second int the
		/// LocalProp getters take, and a third int that the getters lack.
		/// </summary>
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "")]
		public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		[Register ("aDecodeSymSetMax", "(II)V", "")]
		public abstract void ADecodeSymSetMax (int p0, int p1);

		[Register ("aDecodeSymSetMin", "(II)V", "")]
		public abstract void ADecodeSymSetMin (int p0, int p1);

		[Register ("aDecodeSymSetRedundancy", "(II)V", "")]
		public abstract void ADecodeSymSetRedundancy (int p0, int p1);

		[Register ("aDecodeSymSetSymId", "(IC)V", "")]
		public abstract void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// Sends a whole byte array in one call and returns nothing; ADecodeOpenBeepFile and
		/// ADecodeCloseBeepFile are the other beep file calls.
		/// </summary>
		[Register ("aDecodeWriteBeepFile", "([B)V", "")]
		public abstract void ADecodeWriteBeepFile (byte[] p0);

		/// <summary>
		/// Registration and unregistration both take the same IDecodeStateCallback type and return
		/// a bool, so a caller has a result to check for each.
		/// </summary>
		[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "")]
		public abstract bool ARegisterDecodeStateCallback (IDecodeStateCallback p0);

		[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "")]
		public abstract bool AUnregisterDecodeStateCallback (IDecodeStateCallback p0);
	}
}
