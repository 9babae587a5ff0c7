/*
 * Wraps a Parcelable Java settings class. The public constructor allocates a new Java object and
 * the protected one adopts an existing object, both through a single static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// The decode engine settings the scanner service fills in.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/EngineConfig", DoNotGenerateAcw=true)]
	public class EngineConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/EngineConfig", typeof (EngineConfig));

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

		protected EngineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe EngineConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed, not typeof(EngineConfig), so a managed subclass allocates an
			// instance of its own Java class rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with signature ()V only after SetHandle, so the Java
			// object is already tied to this wrapper while its constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
