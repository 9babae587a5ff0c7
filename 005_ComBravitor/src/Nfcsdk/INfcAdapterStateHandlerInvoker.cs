/*
 * Wraps a Java object that implements INfcAdapterStateHandler so managed code can call its two
 * callbacks through JNI. It also supplies the static native entry points that let Java call into a
 * managed implementation of the interface. The constructor checks that the handle really is an
 * instance of the interface. It then keeps a global reference to the object's runtime class, and
 * Dispose releases that reference. Each outgoing call looks up its JNI method ID against that
 * class on first use and caches it on the instance.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/INfcAdapterStateHandler", DoNotGenerateAcw=true)]
	internal class INfcAdapterStateHandlerInvoker : global::Java.Lang.Object, global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor,
		/// used for method ID lookups, and set back to IntPtr.Zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, resolved through _members; only Validate uses it.
		/// `new` hides the inherited member of the same name.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class cached in class_ref rather than the interface class,
		/// unlike the other wrappers in this namespace.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
		/// throws before the object is bound to it.
		/// </summary>
		public INfcAdapterStateHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global one and then the local copy is freed.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Turns a raw handle into an INfcAdapterStateHandler through the runtime's GetObject,
		/// using the ownership given by transfer.
		/// </summary>
		public static INfcAdapterStateHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INfcAdapterStateHandler> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when it is an instance of the interface, so it can be used
		/// inline. Otherwise it throws InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.nfcsdk.INfcAdapterStateHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate created once on first request and then shared by every instance.
		/// </summary>
		static Delegate cb_onNfcPowerStateChanged_I;

		IntPtr id_onNfcPowerStateChanged_I;
		/// <summary>
		/// Its name matches the connector string in the interface's Register attribute, which is
		/// how the runtime finds the delegate to bind for onNfcPowerStateChanged.
		/// </summary>
		static Delegate GetOnNfcPowerStateChanged_IHandler ()
		{
			if (cb_onNfcPowerStateChanged_I == null)
				cb_onNfcPowerStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNfcPowerStateChanged_I);
			return cb_onNfcPowerStateChanged_I;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for native__this without taking ownership
		/// of the reference, then forwards p0 unchanged.
		/// </summary>
		static void n_OnNfcPowerStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNfcPowerStateChanged (p0);
		}

		static Delegate cb_onNfcReaderStateChanged_I;

		IntPtr id_onNfcReaderStateChanged_I;
		/// <summary>
		/// Same lazy pattern as the power-state handler, for onNfcReaderStateChanged.
		/// </summary>
		static Delegate GetOnNfcReaderStateChanged_IHandler ()
		{
			if (cb_onNfcReaderStateChanged_I == null)
				cb_onNfcReaderStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNfcReaderStateChanged_I);
			return cb_onNfcReaderStateChanged_I;
		}

		static void n_OnNfcReaderStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNfcReaderStateChanged (p0);
		}

		/// <summary>
		/// The JNI name here must match the Register attribute for lookups to resolve the right
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/INfcAdapterStateHandler", typeof (INfcAdapterStateHandlerInvoker));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']/method[@name='onNfcPowerStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnNfcPowerStateChanged (int p0)
		{
			// The ID is looked up once per instance against class_ref and reused on later calls.
			if (id_onNfcPowerStateChanged_I == IntPtr.Zero)
				id_onNfcPowerStateChanged_I = JNIEnv.GetMethodID (class_ref, "onNfcPowerStateChanged", "(I)V");
			// Stack buffer holding the single int argument, so no managed array is allocated per
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNfcPowerStateChanged_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/interface[@name='INfcAdapterStateHandler']/method[@name='onNfcReaderStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnNfcReaderStateChanged (int p0)
		{
			// Cached per instance, as for the power-state call.
			if (id_onNfcReaderStateChanged_I == IntPtr.Zero)
				id_onNfcReaderStateChanged_I = JNIEnv.GetMethodID (class_ref, "onNfcReaderStateChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNfcReaderStateChanged_I, __args);
		}

	}
}
