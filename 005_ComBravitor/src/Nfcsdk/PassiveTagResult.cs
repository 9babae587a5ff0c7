/*
 * Binds the Java PassiveTagResult class, a subclass of TagResult, so managed code can create one.
 * Both public constructors pass an ApplePayNfcsdk object and a success flag; the second also
 * passes a string. Each builds a JNI argument array matching a fixed constructor signature. It
 * then creates the Java object, takes ownership of its local reference and runs the Java
 * constructor. Cleanup in finally blocks keeps the arguments alive, and frees temporary references
 * even if creation throws.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='PassiveTagResult']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/PassiveTagResult", DoNotGenerateAcw=true)]
	public class PassiveTagResult : global::Com.Bravitor.Nfcsdk.TagResult {

		/// <summary>
		/// Class handle resolved through _members. `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled as transfer says.
		/// </summary>
		protected PassiveTagResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='PassiveTagResult']/constructor[@name='PassiveTagResult' and count(parameter)=2 and parameter[1][@type='com.bravitor.nfcsdk.ApplePayNfcsdk'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/bravitor/nfcsdk/ApplePayNfcsdk;Z)V", "")]
		public unsafe PassiveTagResult (global::Com.Bravitor.Nfcsdk.ApplePayNfcsdk __self, bool success) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: an ApplePayNfcsdk object and a boolean (Z), returning void. It must
			// match the Java constructor exactly.
			const string __id = "(Lcom/bravitor/nfcsdk/ApplePayNfcsdk;Z)V";
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null __self is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (success);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps __self reachable until the Java constructor has returned, so its handle is
				// not released while it is still in use.
				GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='PassiveTagResult']/constructor[@name='PassiveTagResult' and count(parameter)=3 and parameter[1][@type='com.bravitor.nfcsdk.ApplePayNfcsdk'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/bravitor/nfcsdk/ApplePayNfcsdk;ZLjava/lang/String;)V", "")]
		public unsafe PassiveTagResult (global::Com.Bravitor.Nfcsdk.ApplePayNfcsdk __self, bool success, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same as the two-argument signature plus a java.lang.String.
			const string __id = "(Lcom/bravitor/nfcsdk/ApplePayNfcsdk;ZLjava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally block can always delete this local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (success);
				__args [2] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Once the Java constructor has run, the temporary string reference is no longer
				// needed here.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/PassiveTagResult", typeof (PassiveTagResult));
	}
}
