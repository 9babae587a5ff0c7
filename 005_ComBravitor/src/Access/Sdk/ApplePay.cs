/*
 * Wraps the Java ApplePay class but adds no members of its own. It carries only the JNI plumbing
 * every wrapper here shares: a cached member table, the class handle, the members the runtime
 * reads and the wrapping constructor. Managed code holds these objects and calls nothing on them.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	/// <summary>
	/// The Apple Pay (VAS) part of the tag reader. Its Settings and TagResult are nested Java
	/// classes, bound in ApplePay.Settings.cs and ApplePay.TagResult.cs.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/ApplePay", DoNotGenerateAcw=true)]
	public partial class ApplePay : global::Java.Lang.Object {

		/// <summary>
		/// The table is per class; the nested types keep tables of their own under their '$' names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/ApplePay", typeof (ApplePay));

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
		/// There is no public constructor; only the runtime makes instances, by wrapping a Java
		/// object it already holds.
		/// </summary>
		protected ApplePay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
