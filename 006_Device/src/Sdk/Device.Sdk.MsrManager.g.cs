using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class MsrManager
	{
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager", typeof (MsrManager));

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

		protected MsrManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MsrManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_GetCardInserted;
#pragma warning disable 0169
		static Delegate GetGetCardInsertedHandler ()
		{
			if (cb_GetCardInserted == null)
				cb_GetCardInserted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInserted);
			return cb_GetCardInserted;
		}

		static IntPtr n_GetCardInserted (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardInserted);
		}
#pragma warning restore 0169

		public virtual unsafe global::Device.Sdk.MsrManager.CardInsertState CardInserted {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getCardInserted' and count(parameter)=0]"
			[Register ("getCardInserted", "()Ldevice/sdk/MsrManager$CardInsertState;", "GetGetCardInsertedHandler")]
			get {
				const string __id = "getCardInserted.()Ldevice/sdk/MsrManager$CardInsertState;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Device.Sdk.MsrManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ldevice/sdk/MsrManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/MsrManager;";
		
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_;
#pragma warning disable 0169
		static Delegate GetAtrOn_Ldevice_sdk_MsrManager_AtrOnMode_Handler ()
		{
			if (cb_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_ == null)
				cb_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_);
			return cb_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_;
		}

		static bool n_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrMode)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Sdk.MsrManager.AtrOnMode atrMode = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.AtrOnMode> (native_atrMode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AtrOn (atrMode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='AtrOn' and count(parameter)=1 and parameter[1][@type='device.sdk.MsrManager.AtrOnMode']]"
		[Register ("AtrOn", "(Ldevice/sdk/MsrManager$AtrOnMode;)Z", "GetAtrOn_Ldevice_sdk_MsrManager_AtrOnMode_Handler")]
		public virtual unsafe bool AtrOn (global::Device.Sdk.MsrManager.AtrOnMode atrMode)
		{
			const string __id = "AtrOn.(Ldevice/sdk/MsrManager$AtrOnMode;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((atrMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atrMode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (atrMode);
			return __rm;
		}

		static Delegate cb_DeviceMsrClose;
#pragma warning disable 0169
		static Delegate GetDeviceMsrCloseHandler ()
		{
			if (cb_DeviceMsrClose == null)
				cb_DeviceMsrClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceMsrClose);
			return cb_DeviceMsrClose;
		}

		static int n_DeviceMsrClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeviceMsrClose ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrClose' and count(parameter)=0]"
		[Register ("DeviceMsrClose", "()I", "GetDeviceMsrCloseHandler")]
		public virtual unsafe int DeviceMsrClose ()
		{
			const string __id = "DeviceMsrClose.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_DeviceMsrGetData_I;
#pragma warning disable 0169
		static Delegate GetDeviceMsrGetData_IHandler ()
		{
			if (cb_DeviceMsrGetData_I == null)
				cb_DeviceMsrGetData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeviceMsrGetData_I);
			return cb_DeviceMsrGetData_I;
		}

		static IntPtr n_DeviceMsrGetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceMsrGetData (read_track));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrGetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DeviceMsrGetData", "(I)Ldevice/common/MsrResult;", "GetDeviceMsrGetData_IHandler")]
		public virtual unsafe global::Device.Common.MsrResult DeviceMsrGetData (int read_track)
		{
			const string __id = "DeviceMsrGetData.(I)Ldevice/common/MsrResult;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (read_track);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_;
#pragma warning disable 0169
		static Delegate GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler ()
		{
			if (cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ == null)
				cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_);
			return cb_DeviceMsrOpen_Ldevice_common_MsrResultCallback_;
		}

		static int n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.MsrResultCallback _callback = global::Java.Lang.Object.GetObject<global::Device.Common.MsrResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeviceMsrOpen (_callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrOpen' and count(parameter)=1 and parameter[1][@type='device.common.MsrResultCallback']]"
		[Register ("DeviceMsrOpen", "(Ldevice/common/MsrResultCallback;)I", "GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler")]
		public virtual unsafe int DeviceMsrOpen (global::Device.Common.MsrResultCallback callback)
		{
			const string __id = "DeviceMsrOpen.(Ldevice/common/MsrResultCallback;)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			GC.KeepAlive (callback);
			return __rm;
		}

		static Delegate cb_DeviceMsrStartRead;
#pragma warning disable 0169
		static Delegate GetDeviceMsrStartReadHandler ()
		{
			if (cb_DeviceMsrStartRead == null)
				cb_DeviceMsrStartRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceMsrStartRead);
			return cb_DeviceMsrStartRead;
		}

		static int n_DeviceMsrStartRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeviceMsrStartRead ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrStartRead' and count(parameter)=0]"
		[Register ("DeviceMsrStartRead", "()I", "GetDeviceMsrStartReadHandler")]
		public virtual unsafe int DeviceMsrStartRead ()
		{
			const string __id = "DeviceMsrStartRead.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_DeviceMsrStopRead;
#pragma warning disable 0169
		static Delegate GetDeviceMsrStopReadHandler ()
		{
			if (cb_DeviceMsrStopRead == null)
				cb_DeviceMsrStopRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceMsrStopRead);
			return cb_DeviceMsrStopRead;
		}

		static int n_DeviceMsrStopRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeviceMsrStopRead ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrStopRead' and count(parameter)=0]"
		[Register ("DeviceMsrStopRead", "()I", "GetDeviceMsrStopReadHandler")]
		public virtual unsafe int DeviceMsrStopRead ()
		{
			const string __id = "DeviceMsrStopRead.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_PowerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_PowerDown == null)
				cb_PowerDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerDown);
			return cb_PowerDown;
		}

		static void n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='PowerDown' and count(parameter)=0]"
		[Register ("PowerDown", "()V", "GetPowerDownHandler")]
		public virtual unsafe void PowerDown ()
		{
			const string __id = "PowerDown.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_SendAPDU_arrayB;
#pragma warning disable 0169
		static Delegate GetSendAPDU_arrayBHandler ()
		{
			if (cb_SendAPDU_arrayB == null)
				cb_SendAPDU_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAPDU_arrayB);
			return cb_SendAPDU_arrayB;
		}

		static IntPtr n_SendAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Data)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.SendAPDU (Data));
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='SendAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SendAPDU", "([B)[B", "GetSendAPDU_arrayBHandler")]
		public virtual unsafe byte[] SendAPDU (byte[] Data)
		{
			const string __id = "SendAPDU.([B)[B";
			
			var native_Data = JNIEnv.NewArray (Data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				GC.KeepAlive (Data);
			}
		}

		static Delegate cb_cardDetectPolling_I;
#pragma warning disable 0169
		static Delegate GetCardDetectPolling_IHandler ()
		{
			if (cb_cardDetectPolling_I == null)
				cb_cardDetectPolling_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CardDetectPolling_I);
			return cb_cardDetectPolling_I;
		}

		static IntPtr n_CardDetectPolling_I (IntPtr jnienv, IntPtr native__this, int pollingTime)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardDetectPolling (pollingTime));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='cardDetectPolling' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardDetectPolling", "(I)Ldevice/sdk/MsrManager$CardInsertState;", "GetCardDetectPolling_IHandler")]
		public virtual unsafe global::Device.Sdk.MsrManager.CardInsertState CardDetectPolling (int pollingTime)
		{
			const string __id = "cardDetectPolling.(I)Ldevice/sdk/MsrManager$CardInsertState;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pollingTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkSystemUid;
#pragma warning disable 0169
		static Delegate GetCheckSystemUidHandler ()
		{
			if (cb_checkSystemUid == null)
				cb_checkSystemUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckSystemUid);
			return cb_checkSystemUid;
		}

		static bool n_CheckSystemUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckSystemUid ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='checkSystemUid' and count(parameter)=0]"
		[Register ("checkSystemUid", "()Z", "GetCheckSystemUidHandler")]
		public virtual unsafe bool CheckSystemUid ()
		{
			const string __id = "checkSystemUid.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_getEncryptionData;
#pragma warning disable 0169
		static Delegate GetGetEncryptionDataHandler ()
		{
			if (cb_getEncryptionData == null)
				cb_getEncryptionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionData);
			return cb_getEncryptionData;
		}

		static IntPtr n_GetEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEncryptionData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getEncryptionData' and count(parameter)=0]"
		[Register ("getEncryptionData", "()[B", "GetGetEncryptionDataHandler")]
		public virtual unsafe byte[] GetEncryptionData ()
		{
			const string __id = "getEncryptionData.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_paymentTransactionStart_BISSSSSSSS;
#pragma warning disable 0169
		static Delegate GetPaymentTransactionStart_BISSSSSSSSHandler ()
		{
			if (cb_paymentTransactionStart_BISSSSSSSS == null)
				cb_paymentTransactionStart_BISSSSSSSS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, int, short, short, short, short, short, short, short, short>) n_PaymentTransactionStart_BISSSSSSSS);
			return cb_paymentTransactionStart_BISSSSSSSS;
		}

		static void n_PaymentTransactionStart_BISSSSSSSS (IntPtr jnienv, IntPtr native__this, sbyte firstbyte, int pay, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaymentTransactionStart (firstbyte, pay, year, month, dayOfWeek, day, hour, minute, second, milliSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='paymentTransactionStart' and count(parameter)=10 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short'] and parameter[9][@type='short'] and parameter[10][@type='short']]"
		[Register ("paymentTransactionStart", "(BISSSSSSSS)V", "GetPaymentTransactionStart_BISSSSSSSSHandler")]
		public virtual unsafe void PaymentTransactionStart (sbyte firstbyte, int pay, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			const string __id = "paymentTransactionStart.(BISSSSSSSS)V";
			
			var __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (firstbyte);
			__args [1] = new JniArgumentValue (pay);
			__args [2] = new JniArgumentValue (year);
			__args [3] = new JniArgumentValue (month);
			__args [4] = new JniArgumentValue (dayOfWeek);
			__args [5] = new JniArgumentValue (day);
			__args [6] = new JniArgumentValue (hour);
			__args [7] = new JniArgumentValue (minute);
			__args [8] = new JniArgumentValue (second);
			__args [9] = new JniArgumentValue (milliSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_rdiClear;
#pragma warning disable 0169
		static Delegate GetRdiClearHandler ()
		{
			if (cb_rdiClear == null)
				cb_rdiClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiClear);
			return cb_rdiClear;
		}

		static int n_RdiClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiClear ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiClear' and count(parameter)=0]"
		[Register ("rdiClear", "()I", "GetRdiClearHandler")]
		public virtual unsafe int RdiClear ()
		{
			const string __id = "rdiClear.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiClose;
#pragma warning disable 0169
		static Delegate GetRdiCloseHandler ()
		{
			if (cb_rdiClose == null)
				cb_rdiClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiClose);
			return cb_rdiClose;
		}

		static int n_RdiClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiClose ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiClose' and count(parameter)=0]"
		[Register ("rdiClose", "()I", "GetRdiCloseHandler")]
		public virtual unsafe int RdiClose ()
		{
			const string __id = "rdiClose.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiIsEnabled;
#pragma warning disable 0169
		static Delegate GetRdiIsEnabledHandler ()
		{
			if (cb_rdiIsEnabled == null)
				cb_rdiIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiIsEnabled);
			return cb_rdiIsEnabled;
		}

		static int n_RdiIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiIsEnabled ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiIsEnabled' and count(parameter)=0]"
		[Register ("rdiIsEnabled", "()I", "GetRdiIsEnabledHandler")]
		public virtual unsafe int RdiIsEnabled ()
		{
			const string __id = "rdiIsEnabled.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiNelem;
#pragma warning disable 0169
		static Delegate GetRdiNelemHandler ()
		{
			if (cb_rdiNelem == null)
				cb_rdiNelem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiNelem);
			return cb_rdiNelem;
		}

		static int n_RdiNelem (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiNelem ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiNelem' and count(parameter)=0]"
		[Register ("rdiNelem", "()I", "GetRdiNelemHandler")]
		public virtual unsafe int RdiNelem ()
		{
			const string __id = "rdiNelem.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiOpen;
#pragma warning disable 0169
		static Delegate GetRdiOpenHandler ()
		{
			if (cb_rdiOpen == null)
				cb_rdiOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiOpen);
			return cb_rdiOpen;
		}

		static int n_RdiOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiOpen ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpen' and count(parameter)=0]"
		[Register ("rdiOpen", "()I", "GetRdiOpenHandler")]
		public virtual unsafe int RdiOpen ()
		{
			const string __id = "rdiOpen.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiOpenK;
#pragma warning disable 0169
		static Delegate GetRdiOpenKHandler ()
		{
			if (cb_rdiOpenK == null)
				cb_rdiOpenK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RdiOpenK);
			return cb_rdiOpenK;
		}

		static int n_RdiOpenK (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiOpenK ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpenK' and count(parameter)=0]"
		[Register ("rdiOpenK", "()I", "GetRdiOpenKHandler")]
		public virtual unsafe int RdiOpenK ()
		{
			const string __id = "rdiOpenK.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_rdiRead_arrayBI;
#pragma warning disable 0169
		static Delegate GetRdiRead_arrayBIHandler ()
		{
			if (cb_rdiRead_arrayBI == null)
				cb_rdiRead_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RdiRead_arrayBI);
			return cb_rdiRead_arrayBI;
		}

		static int n_RdiRead_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.RdiRead (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiRead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("rdiRead", "([BI)I", "GetRdiRead_arrayBIHandler")]
		public virtual unsafe int RdiRead (byte[] data, int length)
		{
			const string __id = "rdiRead.([BI)I";
			
			var native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_rdiSetEnable_I;
#pragma warning disable 0169
		static Delegate GetRdiSetEnable_IHandler ()
		{
			if (cb_rdiSetEnable_I == null)
				cb_rdiSetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RdiSetEnable_I);
			return cb_rdiSetEnable_I;
		}

		static int n_RdiSetEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RdiSetEnable (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiSetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rdiSetEnable", "(I)I", "GetRdiSetEnable_IHandler")]
		public virtual unsafe int RdiSetEnable (int enable)
		{
			const string __id = "rdiSetEnable.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_rdiWrite_arrayBI;
#pragma warning disable 0169
		static Delegate GetRdiWrite_arrayBIHandler ()
		{
			if (cb_rdiWrite_arrayBI == null)
				cb_rdiWrite_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RdiWrite_arrayBI);
			return cb_rdiWrite_arrayBI;
		}

		static int n_RdiWrite_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrays, int lenght)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteArrays = (byte[]) JNIEnv.GetArray (native_byteArrays, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.RdiWrite (byteArrays, lenght);
			if (byteArrays != null)
				JNIEnv.CopyArray (byteArrays, native_byteArrays);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("rdiWrite", "([BI)I", "GetRdiWrite_arrayBIHandler")]
		public virtual unsafe int RdiWrite (byte[] byteArrays, int lenght)
		{
			const string __id = "rdiWrite.([BI)I";
			
			var native_byteArrays = JNIEnv.NewArray (byteArrays);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteArrays);
				__args [1] = new JniArgumentValue (lenght);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (byteArrays != null) {
					JNIEnv.CopyArray (native_byteArrays, byteArrays);
					JNIEnv.DeleteLocalRef (native_byteArrays);
				}
				GC.KeepAlive (byteArrays);
			}
		}

		static Delegate cb_setPublicKey_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_io_File_Handler ()
		{
			if (cb_setPublicKey_Ljava_io_File_ == null)
				cb_setPublicKey_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPublicKey_Ljava_io_File_);
			return cb_setPublicKey_Ljava_io_File_;
		}

		static bool n_SetPublicKey_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemFile)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File pemFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pemFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPublicKey (pemFile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setPublicKey", "(Ljava/io/File;)Z", "GetSetPublicKey_Ljava_io_File_Handler")]
		public virtual unsafe bool SetPublicKey (global::Java.IO.File pemFile)
		{
			const string __id = "setPublicKey.(Ljava/io/File;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pemFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pemFile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (pemFile);
			return __rm;
		}

		static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemKey)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pemKey = JNIEnv.GetString (native_pemKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPublicKey (pemKey);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPublicKey (string pemKey)
		{
			const string __id = "setPublicKey.(Ljava/lang/String;)Z";
			
			var native_pemKey = JNIEnv.NewString (pemKey);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pemKey);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pemKey);
			}
		}

		static Delegate cb_setSystemTime_SSSSSSSS;
#pragma warning disable 0169
		static Delegate GetSetSystemTime_SSSSSSSSHandler ()
		{
			if (cb_setSystemTime_SSSSSSSS == null)
				cb_setSystemTime_SSSSSSSS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, short, short, short, short, short, short, bool>) n_SetSystemTime_SSSSSSSS);
			return cb_setSystemTime_SSSSSSSS;
		}

		static bool n_SetSystemTime_SSSSSSSS (IntPtr jnienv, IntPtr native__this, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSystemTime (year, month, dayOfWeek, day, hour, minute, second, milliSeconds);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setSystemTime' and count(parameter)=8 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short']]"
		[Register ("setSystemTime", "(SSSSSSSS)Z", "GetSetSystemTime_SSSSSSSSHandler")]
		public virtual unsafe bool SetSystemTime (short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			const string __id = "setSystemTime.(SSSSSSSS)Z";
			
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (dayOfWeek);
			__args [3] = new JniArgumentValue (day);
			__args [4] = new JniArgumentValue (hour);
			__args [5] = new JniArgumentValue (minute);
			__args [6] = new JniArgumentValue (second);
			__args [7] = new JniArgumentValue (milliSeconds);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setUsedEncryption_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSetUsedEncryption_arrayBarrayBHandler ()
		{
			if (cb_setUsedEncryption_arrayBarrayB == null)
				cb_setUsedEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetUsedEncryption_arrayBarrayB);
			return cb_setUsedEncryption_arrayBarrayB;
		}

		static bool n_SetUsedEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_initKey)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] initKey = (byte[]) JNIEnv.GetArray (native_initKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUsedEncryption (ksn, initKey);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
			if (initKey != null)
				JNIEnv.CopyArray (initKey, native_initKey);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setUsedEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("setUsedEncryption", "([B[B)Z", "GetSetUsedEncryption_arrayBarrayBHandler")]
		public virtual unsafe bool SetUsedEncryption (byte[] ksn, byte[] initKey)
		{
			const string __id = "setUsedEncryption.([B[B)Z";
			
			var native_ksn = JNIEnv.NewArray (ksn);
			var native_initKey = JNIEnv.NewArray (initKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ksn);
				__args [1] = new JniArgumentValue (native_initKey);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
				if (initKey != null) {
					JNIEnv.CopyArray (native_initKey, initKey);
					JNIEnv.DeleteLocalRef (native_initKey);
				}
				GC.KeepAlive (ksn);
				GC.KeepAlive (initKey);
			}
		}

		static Delegate cb_updateFirmware_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_io_File_Handler ()
		{
			if (cb_updateFirmware_Ljava_io_File_ == null)
				cb_updateFirmware_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Ljava_io_File_);
			return cb_updateFirmware_Ljava_io_File_;
		}

		static bool n_UpdateFirmware_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
		{
			global::Device.Sdk.MsrManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File fwFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fwFile, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (fwFile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("updateFirmware", "(Ljava/io/File;)Z", "GetUpdateFirmware_Ljava_io_File_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Java.IO.File fwFile)
		{
			const string __id = "updateFirmware.(Ljava/io/File;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fwFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwFile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (fwFile);
			return __rm;
		}

	}
}
