/*
 * Wraps the Java ApplePayNfcsdk class with only the JNI plumbing: a member table, the class
 * handle, the members the runtime reads and the wrapping constructor. It declares no methods or
 * fields of its own, so managed code only holds and passes these objects.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk {
	/// <summary>
	/// The Apple Pay part of the NFC SDK, the enclosing instance of its passive tag results.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/ApplePayNfcsdk", DoNotGenerateAcw=true)]
	public class ApplePayNfcsdk : global::Java.Lang.Object {

		/// <summary>
		/// The member table keyed by this class's JNI name; every lookup for this type goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/ApplePayNfcsdk", typeof (ApplePayNfcsdk));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor; only the runtime makes instances, by wrapping an
		/// existing Java object.
		/// </summary>
		protected ApplePayNfcsdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
