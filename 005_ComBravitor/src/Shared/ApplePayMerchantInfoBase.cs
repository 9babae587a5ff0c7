/*
 * Gives managed code a typed wrapper for a Java base class. All JNI lookups go through one static
 * peer-members table, which the overrides expose to Java.Lang.Object. New objects are not created
 * from managed code; only existing Java instances are wrapped, through the protected handle
 * constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Shared {
	/// <summary>
	/// The base of the Apple Pay merchant information in the configuration.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/shared/ApplePayMerchantInfoBase", DoNotGenerateAcw=true)]
	public class ApplePayMerchantInfoBase : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/shared/ApplePayMerchantInfoBase", typeof (ApplePayMerchantInfoBase));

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
			// ThresholdClass and ThresholdType are both read from the shared peer-members table,
			// so they always describe the same class that the table resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ApplePayMerchantInfoBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
