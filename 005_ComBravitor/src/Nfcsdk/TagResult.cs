/*
 * Wraps a Java result class for managed code. A single static peer-members table supplies the
 * class handle and managed type to the Java.Lang.Object overrides below, and the only constructor
 * adopts an existing Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk {
	/// <summary>
	/// The result of one tag read by the NFC SDK; PassiveTagResult is one kind of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/TagResult", DoNotGenerateAcw=true)]
	public class TagResult : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/TagResult", typeof (TagResult));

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
		/// The runtime calls this when a Java instance of this class reaches managed code. The
		/// transfer argument decides whether this wrapper takes over the given JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected TagResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
