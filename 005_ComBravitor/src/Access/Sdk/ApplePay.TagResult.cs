/*
 * Wraps the Java tag result nested in ApplePay. It declares no fields of its own, so its data is
 * read through the base TagResult wrapper's properties. Unlike the other wrappers here, it also
 * has a public constructor that creates a new Java instance from managed code.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	public partial class ApplePay {
		/// <summary>
		/// The result of reading an Apple Pay pass. The '$' name points at the nested Java class,
		/// not at the base class of the same simple name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/ApplePay$TagResult", DoNotGenerateAcw=true)]
		public partial class TagResult : global::Com.Bravitor.Access.Sdk.TagResult {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/ApplePay$TagResult", typeof (TagResult));

			/// <summary>
			/// new hides the base class's class_ref, which names the outer TagResult Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java object instead of creating one.
			/// </summary>
			protected TagResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The base gets a zero handle because no Java object exists yet; the body creates it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TagResult ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java object is attached, so the creation below is
				// skipped.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// GetType() makes the Java object match the runtime type, a managed subclass
				// included; SetHandle registers it before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
