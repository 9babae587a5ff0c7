/*
 * Exposes the Java tag result's public fields as properties, plus one method. Each getter and
 * setter goes straight to the Java field through a name-and-type id, so nothing is cached on the
 * managed side and every read sees the current Java value. Object values cross as local
 * references. Strings and arrays made for a setter are deleted in a finally block, and references
 * read by a getter are handed to the returned wrapper or converted and released. The boolean
 * fields need no references at all.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	/// <summary>
	/// The result of one tag read, the base of the Apple Pay, Google Pay and passive tag results.
	/// Its fields are read from the Java object on every access.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/TagResult", DoNotGenerateAcw=true)]
	public partial class TagResult : global::Java.Lang.Object {

		/// <summary>
		/// The ids in this table resolve against this class, and subclasses keep tables of their
		/// own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/TagResult", typeof (TagResult));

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
		/// Wraps an existing Java object; this class has no public constructor.
		/// </summary>
		protected TagResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("error")]
		public string Error {
			get {
				// The getter and setter use the same id, made of the field name and its JNI type,
				// String.
				const string __id = "error.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string into a managed string and releases the local reference
				// the field read returned.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "error.Ljava/lang/String;";
				// The Java string lives only for the SetValue call and is deleted in finally, even
				// if that call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("isDecrypted")]
		public bool IsDecrypted {
			get {
				// "Z" is the JNI boolean type, so the field is read and written as a primitive
				// with no reference to free.
				const string __id = "isDecrypted.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isDecrypted.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("isSuccess")]
		public bool IsSuccess {
			get {
				const string __id = "isSuccess.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isSuccess.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("rawResult")]
		public global::System.Collections.Generic.IList<byte> RawResult {
			get {
				// "[B" is the JNI type of a Java byte array.
				const string __id = "rawResult.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference to the array, and each get reads the
				// field again.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawResult.[B";
				// Builds a local Java array from the list and deletes that local reference once
				// the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("vendorType")]
		public global::Com.Bravitor.Access.Sdk.VendorType VendorType {
			get {
				const string __id = "vendorType.Lcom/bravitor/access/sdk/VendorType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java enum constant; compare it with VendorType's static constants,
				// which are also Java objects.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.VendorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "vendorType.Lcom/bravitor/access/sdk/VendorType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("getDecryptedResult", "()[B", "")]
		public unsafe byte[] GetDecryptedResult ()
		{
			const string __id = "getDecryptedResult.()[B";
			// Nonvirtual, so this class's implementation runs even on an object of a Java
			// subclass.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray returns an untyped Array, hence the cast; the element type byte matches the
			// "[B" return of the Java method.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
