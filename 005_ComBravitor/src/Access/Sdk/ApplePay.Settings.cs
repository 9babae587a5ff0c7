/*
 * Wraps a Java settings object so managed code can add merchant ids and PEM keys to it and clear
 * them, and every call is forwarded through JNI to the Java instance this wrapper holds. A shared
 * member table finds each Java method by an id made of its name and signature. Arguments are
 * packed into a small stack array, and the Java strings made for them are deleted once the call
 * returns or throws. AddMerchant and AddPemKey return a wrapper for whatever object the Java
 * method hands back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	public partial class ApplePay {
		/// <summary>
		/// The merchants and keys the reader accepts Apple Pay passes for. AddMerchant and AddPemKey
		/// return the settings, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/ApplePay$Settings", DoNotGenerateAcw=true)]
		public partial class Settings : global::Java.Lang.Object {

			/// <summary>
			/// Keyed by the nested class's JNI name with '$', so lookups reach Settings and not the
			/// outer ApplePay class; every member below goes through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/ApplePay$Settings", typeof (Settings));

			/// <summary>
			/// Handle of the Java class, read from the member table's peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this class's member table in place of the base's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class and managed type the runtime pairs with this wrapper.
			/// </summary>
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
			/// Wraps a Java object that already exists; transfer says whether the wrapper takes
			/// over the given reference.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("addMerchant", "(Ljava/lang/String;)Lcom/bravitor/access/sdk/ApplePay$Settings;", "")]
			public unsafe global::Com.Bravitor.Access.Sdk.ApplePay.Settings AddMerchant (string merchantId)
			{
				// The id joins the Java method name to its JNI signature: one String argument and
				// a Settings return.
				const string __id = "addMerchant.(Ljava/lang/String;)Lcom/bravitor/access/sdk/ApplePay$Settings;";
				// The Java string is a local reference; the finally block deletes it whether or
				// not the call throws, so repeated calls don't pile up local references.
				IntPtr native_merchantId = JNIEnv.NewString (merchantId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_merchantId);
					// Nonvirtual, so the Settings implementation itself runs even on an object of
					// a Java subclass that overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// TransferLocalRef makes the returned wrapper take over the local reference to
					// the result.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.ApplePay.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_merchantId);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("addPemKey", "(Ljava/lang/String;)Lcom/bravitor/access/sdk/ApplePay$Settings;", "")]
			public unsafe global::Com.Bravitor.Access.Sdk.ApplePay.Settings AddPemKey (string pemKey)
			{
				const string __id = "addPemKey.(Ljava/lang/String;)Lcom/bravitor/access/sdk/ApplePay$Settings;";
				// Same steps as AddMerchant, with the key string as the only argument.
				IntPtr native_pemKey = JNIEnv.NewString (pemKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pemKey);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.ApplePay.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pemKey);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				const string __id = "clear.()V";
				// There are no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}
		}
	}
}
