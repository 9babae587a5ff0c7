/*
 * Wraps the Java GooglePayNfcSdk class and its nested Settings class. Both carry only the JNI
 * plumbing each wrapper here shares: a cached member table, the class handle, the members the
 * runtime reads and the wrapping constructor. Neither declares methods or fields, so managed code
 * holds and passes these objects without calling into them. Unlike ApplePay.Settings in the Access
 * namespace, these Settings have no methods to add or clear entries.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk {
	/// <summary>
	/// The Google Pay part of the NFC SDK; its Settings are what the tag reader reports.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/GooglePayNfcSdk", DoNotGenerateAcw=true)]
	public class GooglePayNfcSdk : global::Java.Lang.Object {

		/// <summary>
		/// The member table for the outer class only; the nested Settings keeps its own under its
		/// '$' name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/GooglePayNfcSdk", typeof (GooglePayNfcSdk));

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
		/// Only the runtime creates instances, by wrapping a Java object it already holds.
		/// </summary>
		protected GooglePayNfcSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Google Pay settings of the NFC SDK tag reader.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/nfcsdk/GooglePayNfcSdk$Settings", DoNotGenerateAcw=true)]
		public class Settings : global::Java.Lang.Object {

			/// <summary>
			/// Keyed by the nested class's JNI name with '$', so lookups reach Settings and not the
			/// outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/GooglePayNfcSdk$Settings", typeof (Settings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested table, so the runtime does not use the outer class's.
			/// </summary>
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
			/// The same wrapping constructor as the outer class; Settings has no public one either.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
