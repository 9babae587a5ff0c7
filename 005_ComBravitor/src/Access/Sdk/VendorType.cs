/*
 * Wraps the Java VendorType enum. Its three constants are read from Java static fields on each
 * access and wrapped as managed objects. Only the runtime creates instances, through the internal
 * constructor. TagResult's VendorType property returns one of these objects.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	/// <summary>
	/// The wallet vendor of a tag result. The constants are Java enum objects, so they compare by
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/VendorType", DoNotGenerateAcw=true)]
	public sealed class VendorType : global::Java.Lang.Enum {

		/// <summary>
		/// The member table keyed by the enum's JNI class name, used both for the class handle and
		/// for the static field reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/VendorType", typeof (VendorType));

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

		/// <summary>
		/// internal, so managed code can't create vendor types beyond the Java constants.
		/// </summary>
		internal VendorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("APPLE")]
		public static global::Com.Bravitor.Access.Sdk.VendorType Apple {
			get {
				// The id pairs the static field name with its JNI type, which is the enum class
				// itself.
				const string __id = "APPLE.Lcom/bravitor/access/sdk/VendorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference the field read returned; the two
				// constants below repeat these steps with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.VendorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GOOGLE")]
		public static global::Com.Bravitor.Access.Sdk.VendorType Google {
			get {
				const string __id = "GOOGLE.Lcom/bravitor/access/sdk/VendorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.VendorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PASSIVE")]
		public static global::Com.Bravitor.Access.Sdk.VendorType Passive {
			get {
				const string __id = "PASSIVE.Lcom/bravitor/access/sdk/VendorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.VendorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
