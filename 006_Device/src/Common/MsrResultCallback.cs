/*
 * Wraps the Java class device/common/MsrResultCallback, a Binder subclass, as a managed peer that
 * takes all of its JNI metadata from one shared static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// The binder through which the MSR service reports card reads to MsrManager.DeviceMsrOpen.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/MsrResultCallback", DoNotGenerateAcw=true)]
	public class MsrResultCallback : global::Android.OS.Binder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/MsrResultCallback", typeof (MsrResultCallback));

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

		/// <summary>
		/// The only constructor wraps an existing Java reference; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected MsrResultCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
