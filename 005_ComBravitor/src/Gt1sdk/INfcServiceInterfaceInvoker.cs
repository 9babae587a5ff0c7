/*
 * Wraps a Java object that implements the NFC service interface so managed code can call it as an
 * ordinary INfcServiceInterface, and also provides static callbacks through which Java can call
 * into a managed implementation. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class in class_ref. Each
 * forwarding member looks up its JNI method ID against that class on first use and caches it per
 * instance. Arrays, strings and lists become fresh local references for each call and are released
 * afterwards, with array contents copied back so that in-place changes survive. Dispose releases
 * class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Gt1sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.gt1sdk']/interface[@name='INfcServiceInterface']"
	[global::Android.Runtime.Register ("com/bravitor/gt1sdk/INfcServiceInterface", DoNotGenerateAcw=true)]
	internal class INfcServiceInterfaceInvoker : Java.Lang.Object, INfcServiceInterface {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance. It is set in the
		/// constructor and zeroed in Dispose. Every method ID below is looked up on it, so it must
		/// be valid before any forwarding member runs.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Static peer metadata for the interface type, shared by every invoker instance. It
		/// supplies both the interface class that Validate checks against and the managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/gt1sdk/INfcServiceInterface", typeof (INfcServiceInterfaceInvoker));

		/// <summary>
		/// Class of the interface itself, as opposed to class_ref, which is the runtime class of
		/// one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the wrapped object's runtime class rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, handling that reference according to the
		/// given ownership rule.
		/// </summary>
		public static INfcServiceInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INfcServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the interface is rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
														  JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.gt1sdk.INfcServiceInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the delete
		/// instead of freeing the same reference twice. The base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INfcServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is only available here because the base constructor has already accepted the
			// validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one that can outlive this call, and the local
			// reference is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate given to the Java side so it can call a managed implementation. It is static,
		/// so it is built once and shared by all instances.
		/// </summary>
		static Delegate? cb_GetCommServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetCommServiceVersionHandler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_GetCommServiceVersion == null)
				cb_GetCommServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCommServiceVersion);
			return cb_GetCommServiceVersion;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed implementation. The Java reference
		/// is resolved to its managed object without taking ownership of it, and the property value
		/// is returned as a JNI int.
		/// </summary>
		static int n_GetCommServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommServiceVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. Zero means it has not yet been looked up on class_ref.
		/// </summary>
		IntPtr id_GetCommServiceVersion;
		public unsafe int CommServiceVersion {
			get {
				// "()I" is the JNI descriptor for no parameters and an int result. The lookup
				// happens once per instance.
				if (id_GetCommServiceVersion == IntPtr.Zero)
					id_GetCommServiceVersion = JNIEnv.GetMethodID (class_ref, "GetCommServiceVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetCommServiceVersion);
			}
		}

		static Delegate? cb_GetRevision;
#pragma warning disable 0169
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_GetRevision == null)
				cb_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
			return cb_GetRevision;
		}

		/// <summary>
		/// The managed string goes back to Java as a newly created local reference.
		/// </summary>
		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Revision);
		}
#pragma warning restore 0169

		IntPtr id_GetRevision;
		public unsafe string? Revision {
			get {
				if (id_GetRevision == IntPtr.Zero)
					id_GetRevision = JNIEnv.GetMethodID (class_ref, "GetRevision", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString free
				// it after reading the text, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_Apple_SetMerchants_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetApple_SetMerchants_Ljava_util_ArrayList_Handler ()
		{
			if (cb_Apple_SetMerchants_Ljava_util_ArrayList_ == null)
				cb_Apple_SetMerchants_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Apple_SetMerchants_Ljava_util_ArrayList_);
			return cb_Apple_SetMerchants_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The incoming list is wrapped without taking ownership, so the Java caller keeps its own
		/// reference.
		/// </summary>
		static void n_Apple_SetMerchants_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Apple_SetMerchants (p0);
		}
#pragma warning restore 0169

		IntPtr id_Apple_SetMerchants_Ljava_util_ArrayList_;
		public unsafe void Apple_SetMerchants (global::System.Collections.Generic.IList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>? p0)
		{
			// The descriptor expects a java.util.ArrayList and returns nothing.
			if (id_Apple_SetMerchants_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_Apple_SetMerchants_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "Apple_SetMerchants", "(Ljava/util/ArrayList;)V");
			// The managed list is turned into a local Java list handle, which is deleted once the
			// call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_Apple_SetMerchants_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Disable;
#pragma warning disable 0169
		static Delegate GetDisableHandler ()
		{
			if (cb_Disable == null)
				cb_Disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Disable);
			return cb_Disable;
		}

		static bool n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disable ();
		}
#pragma warning restore 0169

		IntPtr id_Disable;
		public unsafe bool Disable ()
		{
			if (id_Disable == IntPtr.Zero)
				id_Disable = JNIEnv.GetMethodID (class_ref, "Disable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Disable);
		}

		static Delegate? cb_Enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_Enable == null)
				cb_Enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Enable);
			return cb_Enable;
		}

		static bool n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enable ();
		}
#pragma warning restore 0169

		IntPtr id_Enable;
		public unsafe bool Enable ()
		{
			if (id_Enable == IntPtr.Zero)
				id_Enable = JNIEnv.GetMethodID (class_ref, "Enable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Enable);
		}

		static Delegate? cb_Google_Set_arrayBLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGoogle_Set_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_Google_Set_arrayBLjava_lang_String_I == null)
				cb_Google_Set_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Google_Set_arrayBLjava_lang_String_I);
			return cb_Google_Set_arrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Java passes a byte array, a string and an int. Both references are read without taking
		/// ownership, because the Java caller still owns them.
		/// </summary>
		static void n_Google_Set_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Google_Set (p0, p1, p2);
			// After the managed implementation runs, the managed array is written back into the
			// Java array, so bytes changed in place reach the Java caller. A null array has
			// nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Google_Set_arrayBLjava_lang_String_I;
		public unsafe void Google_Set (byte[]? p0, string? p1, int p2)
		{
			// "([BLjava/lang/String;I)V" means a byte array, a string and an int, with no result.
			if (id_Google_Set_arrayBLjava_lang_String_I == IntPtr.Zero)
				id_Google_Set_arrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "Google_Set", "([BLjava/lang/String;I)V");
			// The bytes of p0 are placed in a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_Google_Set_arrayBLjava_lang_String_I, __args);
			// After the call the Java array is copied back into p0, so bytes the Java side changed
			// in place appear in the caller's array. Only a non-null p0 received a Java array to
			// copy and free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released whether or not p0 was null.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_NfcTagTransceive_arrayB;
#pragma warning disable 0169
		static Delegate GetNfcTagTransceive_arrayBHandler ()
		{
			if (cb_NfcTagTransceive_arrayB == null)
				cb_NfcTagTransceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NfcTagTransceive_arrayB);
			return cb_NfcTagTransceive_arrayB;
		}

		/// <summary>
		/// The managed result is turned into a new Java array and returned to Java as a local
		/// reference. The input array is written back afterwards, as in the other array callbacks.
		/// </summary>
		static IntPtr n_NfcTagTransceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.NfcTagTransceive (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_NfcTagTransceive_arrayB;
		public unsafe byte[] NfcTagTransceive (byte[]? p0)
		{
			if (id_NfcTagTransceive_arrayB == IntPtr.Zero)
				id_NfcTagTransceive_arrayB = JNIEnv.GetMethodID (class_ref, "NfcTagTransceive", "([B)[B");
			// Input bytes go out as a fresh Java array. The descriptor "([B)[B" takes one byte
			// array and returns one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned array arrives as a local reference, which GetArray converts and frees.
			// It is read before the input array is copied back into p0.
			var __rsval = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_NfcTagTransceive_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval!;
		}

		static Delegate? cb_Register_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_lang_Object_Handler ()
		{
			if (cb_Register_Ljava_lang_Object_ == null)
				cb_Register_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Ljava_lang_Object_);
			return cb_Register_Ljava_lang_Object_;
		}

		/// <summary>
		/// The managed result is handed to Java as a local reference that the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_Register_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Register (p0));
		}
#pragma warning restore 0169

		IntPtr id_Register_Ljava_lang_Object_;
		public unsafe global::Com.Bravitor.Gt1sdk.INfcServiceInterface? Register (global::Java.Lang.Object? p0)
		{
			if (id_Register_Ljava_lang_Object_ == IntPtr.Zero)
				id_Register_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "Register", "(Ljava/lang/Object;)Lcom/bravitor/gt1sdk/INfcServiceInterface;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle. Otherwise p0's existing handle is used
			// directly, so no local reference is created and none has to be deleted.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef lets the wrapper take over the local reference Java returned for
			// the result object.
			return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.INfcServiceInterface> (JNIEnv.CallObjectMethod  (Handle, id_Register_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_RemoveCard;
#pragma warning disable 0169
		static Delegate GetRemoveCardHandler ()
		{
			if (cb_RemoveCard == null)
				cb_RemoveCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveCard);
			return cb_RemoveCard;
		}

		/// <summary>
		/// Each boolean-returning callback hands the managed result straight back as a JNI boolean.
		/// </summary>
		static bool n_RemoveCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveCard ();
		}
#pragma warning restore 0169

		IntPtr id_RemoveCard;
		public unsafe bool RemoveCard ()
		{
			if (id_RemoveCard == IntPtr.Zero)
				id_RemoveCard = JNIEnv.GetMethodID (class_ref, "RemoveCard", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_RemoveCard);
		}

		static Delegate? cb_Reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_Reset == null)
				cb_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
			return cb_Reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_Reset;
		public unsafe bool Reset ()
		{
			if (id_Reset == IntPtr.Zero)
				id_Reset = JNIEnv.GetMethodID (class_ref, "Reset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Reset);
		}

		static Delegate? cb_SetLed_BarrayIII;
#pragma warning disable 0169
		static Delegate GetSetLed_BarrayIIIHandler ()
		{
			if (cb_SetLed_BarrayIII == null)
				cb_SetLed_BarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLII_Z) n_SetLed_BarrayIII);
			return cb_SetLed_BarrayIII;
		}

		/// <summary>
		/// The Java byte arrives as an sbyte because Java bytes are signed. The int array is
		/// converted without taking ownership.
		/// </summary>
		static bool n_SetLed_BarrayIII (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is captured before the array is written back, so the write-back cannot
			// affect the returned value.
			bool __ret = __this.SetLed (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SetLed_BarrayIII;
		public unsafe bool SetLed (sbyte p0, int[]? p1, int p2, int p3)
		{
			// "(B[III)Z" is a byte, an int array and two ints, with a boolean result.
			if (id_SetLed_BarrayIII == IntPtr.Zero)
				id_SetLed_BarrayIII = JNIEnv.GetMethodID (class_ref, "SetLed", "(B[III)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __rsval = JNIEnv.CallBooleanMethod  (Handle, id_SetLed_BarrayIII, __args);
			// The Java array is copied back into p1 after the call so that in-place changes reach
			// the caller. A null p1 has no Java array to copy or free.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

		static Delegate? cb_SetSettings_SS;
#pragma warning disable 0169
		static Delegate GetSetSettings_SSHandler ()
		{
			if (cb_SetSettings_SS == null)
				cb_SetSettings_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_Z) n_SetSettings_SS);
			return cb_SetSettings_SS;
		}

		static bool n_SetSettings_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSettings (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_SetSettings_SS;
		public unsafe bool SetSettings (short p0, short p1)
		{
			if (id_SetSettings_SS == IntPtr.Zero)
				id_SetSettings_SS = JNIEnv.GetMethodID (class_ref, "SetSettings", "(SS)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_SetSettings_SS, __args);
		}

		static Delegate? cb_Unregister;
#pragma warning disable 0169
		static Delegate GetUnregisterHandler ()
		{
			if (cb_Unregister == null)
				cb_Unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_Unregister;
		}

		/// <summary>
		/// Forwards a Java call with no arguments and no result to the managed implementation.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INfcServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}
#pragma warning restore 0169

		IntPtr id_Unregister;
		public unsafe void Unregister ()
		{
			if (id_Unregister == IntPtr.Zero)
				id_Unregister = JNIEnv.GetMethodID (class_ref, "Unregister", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_Unregister);
		}

	}
}
