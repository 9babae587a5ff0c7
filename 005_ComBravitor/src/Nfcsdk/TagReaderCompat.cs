/*
 * Binds the Java class named in its Register attribute to a managed wrapper. A static peer-members
 * table resolves that class once. The overrides hand that table, its class handle and its managed
 * type to Java.Lang.Object, so field and method calls on an instance run through it. There is no
 * public constructor, so instances come only from the runtime wrapping an existing Java object.
 * The nested interface has no members and only marks a Java type for the runtime.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk {
	/// <summary>
	/// The compatibility tag reader of the NFC SDK, which names the ITagDecoded listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/TagReaderCompat", DoNotGenerateAcw=true)]
	public class TagReaderCompat : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the type. Its string must equal the JNI class name in the Register
		/// attribute, since lookups of fields and methods are made against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/TagReaderCompat", typeof (TagReaderCompat));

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

		protected TagReaderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hears the tags decoded while VAS reading is enabled.
		/// </summary>
		[Register ("com/bravitor/nfcsdk/TagReaderCompat$ITagDecoded", "", "")]
		public interface ITagDecoded : IJavaObject, IJavaPeerable {
		}
	}
}
