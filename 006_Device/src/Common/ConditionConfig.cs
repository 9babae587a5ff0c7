/*
 * Wraps a Parcelable Java class. Managed code either builds a new Java instance through the public
 * constructor or receives one from the runtime through the protected constructor, and all JNI
 * access goes through one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// A condition of a scan style, read and written through the scanner service.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/ConditionConfig", DoNotGenerateAcw=true)]
	public class ConditionConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ConditionConfig", typeof (ConditionConfig));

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

		protected ConditionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ConditionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating this wrapper for a Java
			// object it created. Returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// allocation, so the caller does not have to release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
