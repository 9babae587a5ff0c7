/*
 * Binds the Java class GooglePay$TagResult, which extends the SDK's TagResult binding and adds
 * seven byte-array fields. Each field is exposed as an IList<byte> property that reads or writes
 * the Java field directly. A getter fetches the field each time it is read, so the list reflects
 * whatever Java array the field holds at that moment. A setter replaces the field with a Java
 * array built from the given list. Instances come from the public no-argument constructor or from
 * the runtime wrapping a Java object through the protected one.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	public partial class GooglePay {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']"
		[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/GooglePay$TagResult", DoNotGenerateAcw=true)]
		public partial class TagResult : global::Com.Bravitor.Access.Sdk.TagResult {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='collectorBytes']"
			[global::Android.Runtime.RegisterAttribute ("collectorBytes")]
			public global::System.Collections.Generic.IList<byte> CollectorBytes {
				get {
					// The descriptor [B is a Java byte[]. Java bytes are signed, but the elements
					// map to C# byte, so a Java -1 appears as 255.
					const string __id = "collectorBytes.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the Java array and takes over its local reference. A
					// null field yields null.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "collectorBytes.[B";
					// ToLocalJniHandle turns the list into a Java byte[] local reference. The
					// field keeps its own reference after SetValue, so the local one is deleted in
					// the finally.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='deviceNonce']"
			[global::Android.Runtime.RegisterAttribute ("deviceNonce")]
			public global::System.Collections.Generic.IList<byte> DeviceNonce {
				get {
					const string __id = "deviceNonce.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Uses the same read path as CollectorBytes, and only the field key changes.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "deviceNonce.[B";
					// A null value clears the Java field, the same as in the other setters of this
					// class.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='negotiateEphemeralKey']"
			[global::Android.Runtime.RegisterAttribute ("negotiateEphemeralKey")]
			public global::System.Collections.Generic.IList<byte> NegotiateEphemeralKey {
				get {
					const string __id = "negotiateEphemeralKey.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read returns a fresh wrapper, so two reads of the property are separate
					// objects even when the Java field has not changed.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "negotiateEphemeralKey.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='negotiatePublicKey']"
			[global::Android.Runtime.RegisterAttribute ("negotiatePublicKey")]
			public global::System.Collections.Generic.IList<byte> NegotiatePublicKey {
				get {
					const string __id = "negotiatePublicKey.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "negotiatePublicKey.[B";
					// Uses the same write path as CollectorBytes. The descriptor must stay [B to
					// match the Java field type.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='privateKeyData']"
			[global::Android.Runtime.RegisterAttribute ("privateKeyData")]
			public global::System.Collections.Generic.IList<byte> PrivateKeyData {
				get {
					const string __id = "privateKeyData.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reads field privateKeyData the same way as the other byte-array getters.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "privateKeyData.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='signature']"
			[global::Android.Runtime.RegisterAttribute ("signature")]
			public global::System.Collections.Generic.IList<byte> Signature {
				get {
					const string __id = "signature.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Uses the same write path as the other setters here.
					const string __id = "signature.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/field[@name='terminalNonce']"
			[global::Android.Runtime.RegisterAttribute ("terminalNonce")]
			public global::System.Collections.Generic.IList<byte> TerminalNonce {
				get {
					const string __id = "terminalNonce.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Follows the same pattern as every other byte-array getter in this class.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "terminalNonce.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						var __val = new global::Java.Interop.JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __val);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Gives the raw JNI class handle of GooglePay$TagResult.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base TagResult lookup, so the keys here resolve against the
			/// GooglePay$TagResult class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Points the runtime's dispatch checks at GooglePay$TagResult rather than the base
			/// TagResult class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java TagResult that already exists.
			/// </summary>
			protected TagResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.TagResult']/constructor[@name='GooglePay.TagResult' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe TagResult ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when this peer is being attached to a Java object that already
				// exists.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// The ()V constructor takes no arguments, so null is passed as the argument
				// pointer to both create calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// The per-class lookup for GooglePay$TagResult that every member above uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/GooglePay$TagResult", typeof (TagResult));
		}
	}
}
