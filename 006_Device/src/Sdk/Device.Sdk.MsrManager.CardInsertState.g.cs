using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class MsrManager
	{
		public sealed partial class CardInsertState : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']/field[@name='DETECT_FAIL']"
			[Register ("DETECT_FAIL")]
			public static global::Device.Sdk.MsrManager.CardInsertState DetectFail {
				get {
					const string __id = "DETECT_FAIL.Ldevice/sdk/MsrManager$CardInsertState;";
		
					var __x = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__x.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']/field[@name='ICC_DETECT']"
			[Register ("ICC_DETECT")]
			public static global::Device.Sdk.MsrManager.CardInsertState IccDetect {
				get {
					const string __id = "ICC_DETECT.Ldevice/sdk/MsrManager$CardInsertState;";
		
					var __x = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__x.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']/field[@name='USER_FAIL']"
			[Register ("USER_FAIL")]
			public static global::Device.Sdk.MsrManager.CardInsertState UserFail {
				get {
					const string __id = "USER_FAIL.Ldevice/sdk/MsrManager$CardInsertState;";
		
					var __x = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__x.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager$CardInsertState", typeof (CardInsertState));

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

			internal CardInsertState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Ldevice/sdk/MsrManager$CardInsertState;", "")]
			public static unsafe global::Device.Sdk.MsrManager.CardInsertState ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Ldevice/sdk/MsrManager$CardInsertState;";
			
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/class[@name='CardInsertState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Ldevice/sdk/MsrManager$CardInsertState;", "")]
			public static unsafe global::Device.Sdk.MsrManager.CardInsertState[] Values ()
			{
				const string __id = "values.()[Ldevice/sdk/MsrManager$CardInsertState;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Device.Sdk.MsrManager.CardInsertState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Sdk.MsrManager.CardInsertState));
			}

		}
	}
}
