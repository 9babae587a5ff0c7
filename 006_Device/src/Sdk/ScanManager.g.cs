using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	/// <summary>
	/// <para>The <c>ScanManager</c> class, implemented as a singleton, provides the methods for managing reading settings and performing decoding via a scanner. <c>ScanManager</c> includes many kinds of settings and parameters regarding decoding, UI, and imaging according to decode engine. The application may query and set the value of these items, perform decodes and perform imaging. Applications may also receive decode state change and image frame callbacks using the methods provided in this class. Usage concept for module is to set all parameter values through setXXX()API and to set trigger method of decoding through the setTriggerMode() API right before queue the triggering through aDecodeSetTriggerOn API. Other APIs except these APIs is to query current settings. </para>
	/// </summary>
	/// <remarks>
	///  <para>The <c>ScanManager</c> class, implemented as a singleton, provides the methods for managing reading settings and performing decoding via a scanner. <c>ScanManager</c> includes many kinds of settings and parameters regarding decoding, UI, and imaging according to decode engine. The application may query and set the value of these items, perform decodes and perform imaging. Applications may also receive decode state change and image frame callbacks using the methods provided in this class. Usage concept for module is to set all parameter values through setXXX()API and to set trigger method of decoding through the setTriggerMode() API right before queue the triggering through aDecodeSetTriggerOn API. Other APIs except these APIs is to query current settings. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public partial class ScanManager : global::Java.Lang.Object {

		static Delegate? cb_aDecodeAPIDeinit;
		static Delegate? cb_aDecodeAPIGetVersion;
		static Delegate? cb_aDecodeAPIInit;
		static Delegate? cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		static Delegate? cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		static Delegate? cb_aDecodeDeleteAction_II;
		static Delegate? cb_aDecodeDeleteStyle_I;
		static Delegate? cb_aDecodeGet1DQuietZoneLevel;
		static Delegate? cb_aDecodeGetAPIVersion;
		static Delegate? cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		static Delegate? cb_aDecodeGetActionName_I;
		static Delegate? cb_aDecodeGetAdaptiveScanningMode;
		static Delegate? cb_aDecodeGetAimOn;
		static Delegate? cb_aDecodeGetAimerEnable;
		static Delegate? cb_aDecodeGetAimerTimeOut;
		static Delegate? cb_aDecodeGetBeepEnable;
		static Delegate? cb_aDecodeGetBeepFailFile;
		static Delegate? cb_aDecodeGetBeepSuccessFile;
		static Delegate? cb_aDecodeGetBidirectionalMode;
		static Delegate? cb_aDecodeGetCameraBusy;
		static Delegate? cb_aDecodeGetCenterWindowEnable;
		static Delegate? cb_aDecodeGetCenterWindowTolerance;
		static Delegate? cb_aDecodeGetCharset;
		static Delegate? cb_aDecodeGetClockMode24Mhz;
		static Delegate? cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate? cb_aDecodeGetDecodeDelay;
		static Delegate? cb_aDecodeGetDecodeEnable;
		static Delegate? cb_aDecodeGetDecodeMode;
		static Delegate? cb_aDecodeGetDefaultEnable;
		static Delegate? cb_aDecodeGetDriverVersion;
		static Delegate? cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		static Delegate? cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate? cb_aDecodeGetFocusType;
		static Delegate? cb_aDecodeGetGroupSeparator;
		static Delegate? cb_aDecodeGetIllumLevel;
		static Delegate? cb_aDecodeGetIllumOn;
		static Delegate? cb_aDecodeGetImagerPower;
		static Delegate? cb_aDecodeGetIntercharacterGapSize;
		static Delegate? cb_aDecodeGetInverse1DMode;
		static Delegate? cb_aDecodeGetLastError;
		static Delegate? cb_aDecodeGetLedEnable;
		static Delegate? cb_aDecodeGetLinearSecurityLevel;
		static Delegate? cb_aDecodeGetModuleName;
		static Delegate? cb_aDecodeGetModuleType;
		static Delegate? cb_aDecodeGetModuleVersion;
		static Delegate? cb_aDecodeGetMultipleConfirm;
		static Delegate? cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate? cb_aDecodeGetPEWEnable;
		static Delegate? cb_aDecodeGetPhoneDisplayMode;
		static Delegate? cb_aDecodeGetPostfix;
		static Delegate? cb_aDecodeGetPostfixEnable;
		static Delegate? cb_aDecodeGetPowerSaveMode;
		static Delegate? cb_aDecodeGetPowerSaveTimeOut;
		static Delegate? cb_aDecodeGetPrefix;
		static Delegate? cb_aDecodeGetPrefixEnable;
		static Delegate? cb_aDecodeGetRedundancyLevel;
		static Delegate? cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
		static Delegate? cb_aDecodeGetResultAimIdEnable;
		static Delegate? cb_aDecodeGetResultSymIdEnable;
		static Delegate? cb_aDecodeGetResultType;
		static Delegate? cb_aDecodeGetScanAngle;
		static Delegate? cb_aDecodeGetScanImageMode;
		static Delegate? cb_aDecodeGetSecurityLevel;
		static Delegate? cb_aDecodeGetSerialNumber;
		static Delegate? cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		static Delegate? cb_aDecodeGetStyleTotalCount;
		static Delegate? cb_aDecodeGetSupport2D;
		static Delegate? cb_aDecodeGetTerminator;
		static Delegate? cb_aDecodeGetTriggerEnable;
		static Delegate? cb_aDecodeGetTriggerInterval;
		static Delegate? cb_aDecodeGetTriggerMode;
		static Delegate? cb_aDecodeGetTriggerTimeout;
		static Delegate? cb_aDecodeGetVibratorEnable;
		static Delegate? cb_aDecodeGetVibratorFailInterval;
		static Delegate? cb_aDecodeGetVibratorSuccessInterval;
		static Delegate? cb_aDecodeImageCapture_arrayB;
		static Delegate? cb_aDecodeImageCaptureGetHeight;
		static Delegate? cb_aDecodeImageCaptureGetWidth;
		static Delegate? cb_aDecodeImageGetLightMode;
		static Delegate? cb_aDecodeImageSetLightMode_I;
		static Delegate? cb_aDecodeImageStreamGetHeight;
		static Delegate? cb_aDecodeImageStreamGetWidth;
		static Delegate? cb_aDecodeImageStreamInit;
		static Delegate? cb_aDecodeImageStreamRead_arrayB;
		static Delegate? cb_aDecodeImageStreamStart;
		static Delegate? cb_aDecodeImageStreamStop;
		static Delegate? cb_aDecodeImageTestMode_Z;
		static Delegate? cb_aDecodeOemInit;
		static Delegate? cb_aDecodeRestore1DSetting;
		static Delegate? cb_aDecodeSet1DQuietZoneLevel_I;
		static Delegate? cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static Delegate? cb_aDecodeSetAdaptiveScanningMode_I;
		static Delegate? cb_aDecodeSetAimOn_I;
		static Delegate? cb_aDecodeSetAimerEnable_I;
		static Delegate? cb_aDecodeSetAimerTimeOut_I;
		static Delegate? cb_aDecodeSetBeepEnable_I;
		static Delegate? cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static Delegate? cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static Delegate? cb_aDecodeSetBidirectionalMode_I;
		static Delegate? cb_aDecodeSetCenterWindowEnable_I;
		static Delegate? cb_aDecodeSetCenterWindowTolerance_I;
		static Delegate? cb_aDecodeSetCharset_Ljava_lang_String_;
		static Delegate? cb_aDecodeSetClockMode24Mhz_I;
		static Delegate? cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		static Delegate? cb_aDecodeSetDecodeDelay_I;
		static Delegate? cb_aDecodeSetDecodeEnable_I;
		static Delegate? cb_aDecodeSetDecodeEnableEx_II;
		static Delegate? cb_aDecodeSetDecodeMode_I;
		static Delegate? cb_aDecodeSetDefaultAll;
		static Delegate? cb_aDecodeSetDefaultEnable_I;
		static Delegate? cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		static Delegate? cb_aDecodeSetGroupSeparator_I;
		static Delegate? cb_aDecodeSetIllumLevel_I;
		static Delegate? cb_aDecodeSetIllumOn_I;
		static Delegate? cb_aDecodeSetImagerPower_I;
		static Delegate? cb_aDecodeSetIntercharacterGapSize_I;
		static Delegate? cb_aDecodeSetInverse1DMode_I;
		static Delegate? cb_aDecodeSetLedEnable_I;
		static Delegate? cb_aDecodeSetLinearSecurityLevel_I;
		static Delegate? cb_aDecodeSetMultipleConfirm_I;
		static Delegate? cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		static Delegate? cb_aDecodeSetPEWEnable_I;
		static Delegate? cb_aDecodeSetPhoneDisplayMode_I;
		static Delegate? cb_aDecodeSetPostfix_Ljava_lang_String_;
		static Delegate? cb_aDecodeSetPostfixEnable_I;
		static Delegate? cb_aDecodeSetPowerSaveMode_I;
		static Delegate? cb_aDecodeSetPowerSaveTimeOut_I;
		static Delegate? cb_aDecodeSetPrefix_Ljava_lang_String_;
		static Delegate? cb_aDecodeSetPrefixEnable_I;
		static Delegate? cb_aDecodeSetRedundancyLevel_I;
		static Delegate? cb_aDecodeSetResultAimIdEnable_I;
		static Delegate? cb_aDecodeSetResultSymIdEnable_I;
		static Delegate? cb_aDecodeSetResultType_I;
		static Delegate? cb_aDecodeSetScanAngle_I;
		static Delegate? cb_aDecodeSetScanImageMode_I;
		static Delegate? cb_aDecodeSetSecurityLevel_I;
		static Delegate? cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		static Delegate? cb_aDecodeSetTerminator_I;
		static Delegate? cb_aDecodeSetTriggerEnable_I;
		static Delegate? cb_aDecodeSetTriggerInterval_I;
		static Delegate? cb_aDecodeSetTriggerMode_I;
		static Delegate? cb_aDecodeSetTriggerOn_I;
		static Delegate? cb_aDecodeSetTriggerTimeout_I;
		static Delegate? cb_aDecodeSetVibratorEnable_I;
		static Delegate? cb_aDecodeSetVibratorFailInterval_I;
		static Delegate? cb_aDecodeSetVibratorSuccessInterval_I;
		static Delegate? cb_aDecodeSwitchPower_I;
		static Delegate? cb_aDecodeSymGetDefaultMax_I;
		static Delegate? cb_aDecodeSymGetDefaultMin_I;
		static Delegate? cb_aDecodeSymGetEnable_I;
		static Delegate? cb_aDecodeSymGetLocalPropChain_II;
		static Delegate? cb_aDecodeSymGetLocalPropCount_I;
		static Delegate? cb_aDecodeSymGetLocalPropEnable_II;
		static Delegate? cb_aDecodeSymGetLocalPropName_II;
		static Delegate? cb_aDecodeSymGetMax_I;
		static Delegate? cb_aDecodeSymGetMin_I;
		static Delegate? cb_aDecodeSymGetMinMaxEnable_I;
		static Delegate? cb_aDecodeSymGetName_I;
		static Delegate? cb_aDecodeSymGetRangeMax_I;
		static Delegate? cb_aDecodeSymGetRangeMin_I;
		static Delegate? cb_aDecodeSymGetRedundancy_I;
		static Delegate? cb_aDecodeSymGetSymId_I;
		static Delegate? cb_aDecodeSymSetEnable_II;
		static Delegate? cb_aDecodeSymSetLocalPropEnable_III;
		static Delegate? cb_aDecodeSymSetMax_II;
		static Delegate? cb_aDecodeSymSetMin_II;
		static Delegate? cb_aDecodeSymSetRedundancy_II;
		static Delegate? cb_aDecodeSymSetSymId_IC;
		static Delegate? cb_aRegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;
		static Delegate? cb_aUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_;

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

		internal static new IntPtr class_ref {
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

		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Device.Sdk.ScanManager? Instance {
			[Register ("getInstance", "()Ldevice/sdk/ScanManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/ScanManager;";
				
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Obsolete]
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		[Obsolete]
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeAPIDeinit ();
		}

		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public virtual unsafe void ADecodeAPIDeinit ()
		{
			const string __id = "aDecodeAPIDeinit.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeAPIGetVersion ();
		}

		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public virtual unsafe int ADecodeAPIGetVersion ()
		{
			const string __id = "aDecodeAPIGetVersion.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		[Obsolete]
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		[Obsolete]
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeAPIInit ();
		}

		[Obsolete ("deprecated")]
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public virtual unsafe void ADecodeAPIInit ()
		{
			const string __id = "aDecodeAPIInit.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
				cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		}

		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddAction (actionInfo!, styleOrder);
		}

		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		public virtual unsafe void ADecodeAddAction (global::Device.Common.ActionConfig actionInfo, int styleOrder)
		{
			const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
			__args [1] = new JniArgumentValue (styleOrder);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (actionInfo);
			}
		}

		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
				cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		}

		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.StyleConfig? styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAddStyle (styleInfo!);
		}

		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		public virtual unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig styleInfo)
		{
			const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (styleInfo);
			}
		}

		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			if (cb_aDecodeDeleteAction_II == null)
				cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeDeleteAction_II);
			return cb_aDecodeDeleteAction_II;
		}

		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeDeleteAction (styleOrder, actionOrder);
		}

		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		public virtual unsafe void ADecodeDeleteAction (int styleOrder, int actionOrder)
		{
			const string __id = "aDecodeDeleteAction.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (styleOrder);
			__args [1] = new JniArgumentValue (actionOrder);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			if (cb_aDecodeDeleteStyle_I == null)
				cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeDeleteStyle_I);
			return cb_aDecodeDeleteStyle_I;
		}

		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int styleOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeDeleteStyle (styleOrder);
		}

		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		public virtual unsafe void ADecodeDeleteStyle (int styleOrder)
		{
			const string __id = "aDecodeDeleteStyle.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (styleOrder);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			if (cb_aDecodeGet1DQuietZoneLevel == null)
				cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel;
		}

		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGet1DQuietZoneLevel ();
		}

		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			const string __id = "aDecodeGet1DQuietZoneLevel.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}

		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public virtual unsafe string? ADecodeGetAPIVersion ()
		{
			const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		}

		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetAction (actionInfo!, styleOrder, actionOrder);
		}

		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeGetAction (global::Device.Common.ActionConfig actionInfo, int styleOrder, int actionOrder)
		{
			const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((actionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
			__args [1] = new JniArgumentValue (styleOrder);
			__args [2] = new JniArgumentValue (actionOrder);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (actionInfo);
			}
		}

		static Delegate GetADecodeGetActionName_IHandler ()
		{
			if (cb_aDecodeGetActionName_I == null)
				cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeGetActionName_I);
			return cb_aDecodeGetActionName_I;
		}

		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int actionIndex)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ADecodeGetActionName (actionIndex));
		}

		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public virtual unsafe string? ADecodeGetActionName (int actionIndex)
		{
			const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (actionIndex);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			if (cb_aDecodeGetAdaptiveScanningMode == null)
				cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAdaptiveScanningMode);
			return cb_aDecodeGetAdaptiveScanningMode;
		}

		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAdaptiveScanningMode ();
		}

		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public virtual unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			const string __id = "aDecodeGetAdaptiveScanningMode.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		[Obsolete]
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		[Obsolete]
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ADecodeGetAimOn ();
		}

		[Obsolete ("deprecated")]
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public virtual unsafe int ADecodeGetAimOn ()
		{
			const string __id = "aDecodeGetAimOn.()I";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

	}
}
