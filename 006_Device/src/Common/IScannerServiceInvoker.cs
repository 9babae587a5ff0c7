/*
 * Lets managed code call a Java object that implements device/common/IScannerService through JNI,
 * and lets Java call back into a managed implementation of the same interface. The constructor
 * checks that the handle really is an instance of the Java interface. It then keeps a global
 * reference to the object's runtime class. Each public proxy method resolves its Java method ID
 * against that class on first call, caches it, packs its arguments into a JValue array and calls
 * through JNIEnv. Each static n_ method does the reverse: it finds the managed peer for a Java
 * `this`, converts the arguments and calls the managed method, and its Get...Handler method wraps
 * it in a delegate built once. Dispose releases the class reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[Register ("device/common/IScannerService", DoNotGenerateAcw=true)]
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

		/// <summary>
		/// One peer-member table shared by every instance, keyed by the JNI type name; it supplies
		/// the interface class for Validate, the JniPeerMembers override and the managed peer type
		/// reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService", typeof (IScannerServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. The constructor creates it, every
		/// method-ID lookup uses it, and Dispose deletes it. It must be global, because a local
		/// reference would stop being valid once the constructor's JNI frame ends.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from _members rather than from the wrapped object;
		/// Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType; here they report the wrapped
		/// object's class reference and the managed type recorded in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. The transfer argument decides whether
		/// the resulting wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Device.Common.IScannerService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// peer is set up. For example, a handle to a java.lang.String produces the message "Unable
		/// to convert instance of type 'java.lang.String' to type 'device.common.IScannerService'".
		/// A null handle passes, because JNI treats null as an instance of any class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.IScannerService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it so a second Dispose
		/// cannot delete the same global reference twice. The base Dispose runs last and releases
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only set once the base constructor has run, so the class lookup has to happen
		/// in the body. The cast to Java.Lang.Object selects that class's Handle property.
		/// </summary>
		public IScannerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used from
			// any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local copy right away keeps this frame's local-reference table from
			// growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// The handler delegates and method IDs of the methods in this part, each set on first use.
		static IntPtr id_aDecodeImageStreamInit;
		/// <summary>
		/// A null delegate field or a zero ID field means "not yet resolved"; every getter and
		/// proxy below checks for that sentinel before filling the field.
		/// </summary>
		static Delegate cb_aDecodeImageStreamRead_arrayB;
		static IntPtr id_aDecodeImageStreamRead_arrayB;
		static Delegate cb_aDecodeImageStreamStart;
		static IntPtr id_aDecodeImageStreamStart;
		static Delegate cb_aDecodeImageStreamStop;
		static IntPtr id_aDecodeImageStreamStop;
		static Delegate cb_aDecodeImageTestMode_Z;
		static IntPtr id_aDecodeImageTestMode_Z;
		static Delegate cb_aDecodeNotifyState_I;
		static IntPtr id_aDecodeNotifyState_I;
		static Delegate cb_aDecodeOemInit;
		static IntPtr id_aDecodeOemInit;
		static Delegate cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		static IntPtr id_aDecodeOpenBeepFile_Ljava_lang_String_;
		static Delegate cb_aDecodeRestore1DSetting;
		static IntPtr id_aDecodeRestore1DSetting;
		static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
		static IntPtr id_aDecodeSet1DQuietZoneLevel_I;
		static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static IntPtr id_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
		static IntPtr id_aDecodeSetAdaptiveScanningMode_I;
		static Delegate cb_aDecodeSetAimOn_I;
		static IntPtr id_aDecodeSetAimOn_I;
		static Delegate cb_aDecodeSetAimerEnable_I;
		static IntPtr id_aDecodeSetAimerEnable_I;
		static Delegate cb_aDecodeSetAimerTimeOut_I;
		static IntPtr id_aDecodeSetAimerTimeOut_I;
		static Delegate cb_aDecodeSetBeepEnable_I;
		static IntPtr id_aDecodeSetBeepEnable_I;
		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static Delegate cb_aDecodeSetBidirectionalMode_I;
		static IntPtr id_aDecodeSetBidirectionalMode_I;
		static Delegate cb_aDecodeSetCenterWindowEnable_I;
		static IntPtr id_aDecodeSetCenterWindowEnable_I;
		static Delegate cb_aDecodeSetCenterWindowTolerance_I;
		static IntPtr id_aDecodeSetCenterWindowTolerance_I;
		static Delegate cb_aDecodeSetCharset_Ljava_lang_String_;
		static IntPtr id_aDecodeSetCharset_Ljava_lang_String_;
		static Delegate cb_aDecodeSetClockMode24Mhz_I;
		static IntPtr id_aDecodeSetClockMode24Mhz_I;

		/// <summary>
		/// An instance field, unlike the static IDs, so each wrapper resolves asBinder against its
		/// own class_ref.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder() and wraps the returned local reference with TransferLocalRef, so
		/// the managed IBinder wrapper takes ownership and no DeleteLocalRef is needed here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The descriptor "()Z" means no arguments and a Java boolean result, so CallBooleanMethod
		/// is called without an argument array. The ID is resolved against this instance's
		/// class_ref but kept in a static field, so later wrappers reuse the first wrapper's ID.
		/// </summary>
		public bool ADecodeImageStreamInit ()
		{
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamInit);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate at most once. Its Func shape (JNI env, Java this,
		/// byte-array reference) returning int matches the Java signature "([B)I".
		/// JNINativeWrapper.CreateDelegate wraps n_ADecodeImageStreamRead_arrayB so it can be
		/// registered as a native method.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Java-to-managed path. The peer and the array are read with DoNotTransfer because the
		/// Java caller still owns both references. GetArray copies the Java bytes into a new
		/// managed array. After the managed implementation runs, CopyArray writes that array back
		/// into the Java array; without it, bytes the implementation wrote would never reach the
		/// Java caller. A null Java array arrives as null and the copy-back is skipped.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageStreamRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. NewArray makes a Java copy of p0, and after the call its contents
		/// are copied back into p0, so the buffer works as an in/out parameter. Example: p0 =
		/// {1,2,3}; if the Java side writes 9 at index 0, p0 is {9,2,3} on return. The copy-back
		/// and the DeleteLocalRef are skipped when p0 is null.
		/// </summary>
		public unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument array lives on the stack only for this call, so no heap allocation or
			// pinning is needed to hand it to JNI.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamRead_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the read handler; the Func shape takes only env and this,
		/// matching "()Z".
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		/// <summary>
		/// Looks up the managed object registered for the Java `this` and returns its bool straight
		/// to Java as the jboolean result.
		/// </summary>
		static bool n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are passed, so no JValue array is built; the Java boolean comes back as a
		/// C# bool.
		/// </summary>
		public bool ADecodeImageStreamStart ()
		{
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamStart);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the stop callback, with the same no-argument, boolean-returning shape
		/// as the start handler.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		/// <summary>
		/// Forwards to the managed implementation's ADecodeImageStreamStop and returns its result
		/// unchanged.
		/// </summary>
		static bool n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ADecodeImageStreamStart with the "()Z" descriptor for the stop method.
		/// </summary>
		public bool ADecodeImageStreamStop ()
		{
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamStop);
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func, because the Java method "(Z)V" returns void; the third
		/// parameter arrives as a bool.
		/// </summary>
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_Z == null)
				cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_Z;
		}

		/// <summary>
		/// The boolean argument needs no conversion; it is handed to the managed implementation as
		/// is.
		/// </summary>
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageTestMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JValue(bool) carries p0 as a jboolean, the single slot that the "(Z)V" descriptor
		/// expects.
		/// </summary>
		public unsafe void ADecodeImageTestMode (bool p0)
		{
			if (id_aDecodeImageTestMode_Z == IntPtr.Zero)
				id_aDecodeImageTestMode_Z = JNIEnv.GetMethodID (class_ref, "aDecodeImageTestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageTestMode_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a void callback with one int argument; the same shape recurs for every
		/// "(I)V" method below.
		/// </summary>
		static Delegate GetADecodeNotifyState_IHandler ()
		{
			if (cb_aDecodeNotifyState_I == null)
				cb_aDecodeNotifyState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeNotifyState_I);
			return cb_aDecodeNotifyState_I;
		}

		/// <summary>
		/// The int arrives by value, so only the peer lookup is needed before the managed call.
		/// </summary>
		static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeNotifyState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 crosses as a 32-bit Java int without any range check on this side; any value,
		/// negative or zero included, reaches Java unchanged.
		/// </summary>
		public unsafe void ADecodeNotifyState (int p0)
		{
			if (id_aDecodeNotifyState_I == IntPtr.Zero)
				id_aDecodeNotifyState_I = JNIEnv.GetMethodID (class_ref, "aDecodeNotifyState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeNotifyState_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Smallest callback shape: an Action with just env and this, for "()V".
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Nothing to convert; resolves the managed peer and calls ADecodeOemInit.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments and no result, CallVoidMethod is called with the object handle and the
		/// cached ID alone.
		/// </summary>
		public void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOemInit);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a void callback whose single argument is a Java string reference, passed as
		/// IntPtr.
		/// </summary>
		static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeOpenBeepFile_Ljava_lang_String_ == null)
				cb_aDecodeOpenBeepFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeOpenBeepFile_Ljava_lang_String_);
			return cb_aDecodeOpenBeepFile_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// reference to the Java caller. A null reference becomes a null string.
		/// </summary>
		static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOpenBeepFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// NewString creates a Java string as a local reference. It is deleted right after the
		/// call, so repeated calls within one native frame do not pile up references in the limited
		/// local-reference table.
		/// </summary>
		public unsafe void ADecodeOpenBeepFile (string p0)
		{
			if (id_aDecodeOpenBeepFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeOpenBeepFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeOpenBeepFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOpenBeepFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same no-argument void delegate shape as the OEM init handler.
		/// </summary>
		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting == null)
				cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting;
		}

		/// <summary>
		/// Resolves the managed peer and calls ADecodeRestore1DSetting with no arguments.
		/// </summary>
		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeRestore1DSetting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain "()V" call; nothing is marshalled.
		/// </summary>
		public void ADecodeRestore1DSetting ()
		{
			if (id_aDecodeRestore1DSetting == IntPtr.Zero)
				id_aDecodeRestore1DSetting = JNIEnv.GetMethodID (class_ref, "aDecodeRestore1DSetting", "()V");
			JNIEnv.CallVoidMethod (Handle, id_aDecodeRestore1DSetting);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same one-int void delegate shape as the notify-state handler.
		/// </summary>
		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_I == null)
				cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_I;
		}

		/// <summary>
		/// Passes the int straight to the managed ADecodeSet1DQuietZoneLevel.
		/// </summary>
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSet1DQuietZoneLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The level is sent unchanged; no bounds are enforced here, so any limits are up to the
		/// Java implementation.
		/// </summary>
		public unsafe void ADecodeSet1DQuietZoneLevel (int p0)
		{
			if (id_aDecodeSet1DQuietZoneLevel_I == IntPtr.Zero)
				id_aDecodeSet1DQuietZoneLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSet1DQuietZoneLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSet1DQuietZoneLevel_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action takes the ActionConfig as an object reference followed by two ints, matching
		/// "(Ldevice/common/ActionConfig;II)V".
		/// </summary>
		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
				cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		}

		/// <summary>
		/// The ActionConfig handle is wrapped with DoNotTransfer, so the managed peer does not take
		/// over or delete the caller's reference; both ints pass through by value.
		/// </summary>
		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.ActionConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null p0 is sent as a null jobject (IntPtr.Zero). Otherwise the object's existing
		/// handle is passed, and because no new reference is created, nothing has to be deleted
		/// afterwards, unlike the string methods. The three slots must stay in descriptor order:
		/// object, int, int.
		/// </summary>
		public unsafe void ADecodeSetAction (global::Device.Common.ActionConfig p0, int p1, int p2)
		{
			if (id_aDecodeSetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
				id_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAction_Ldevice_common_ActionConfig_II, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the adaptive scanning mode callback.
		/// </summary>
		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_I == null)
				cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAdaptiveScanningMode_I);
			return cb_aDecodeSetAdaptiveScanningMode_I;
		}

		/// <summary>
		/// Forwards the mode value to the managed implementation without conversion.
		/// </summary>
		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAdaptiveScanningMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The mode is an int on both sides; it is passed on without checking.
		/// </summary>
		public unsafe void ADecodeSetAdaptiveScanningMode (int p0)
		{
			if (id_aDecodeSetAdaptiveScanningMode_I == IntPtr.Zero)
				id_aDecodeSetAdaptiveScanningMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAdaptiveScanningMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAdaptiveScanningMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the aim-on callback.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to ADecodeSetAimOn.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int in a single JValue slot to the "(I)V" Java method.
		/// </summary>
		public unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimOn_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the aimer-enable callback.
		/// </summary>
		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerEnable_I == null)
				cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimerEnable_I);
			return cb_aDecodeSetAimerEnable_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed ADecodeSetAimerEnable.
		/// </summary>
		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimerEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is an int, not a bool, so any int reaches Java exactly as given.
		/// </summary>
		public unsafe void ADecodeSetAimerEnable (int p0)
		{
			if (id_aDecodeSetAimerEnable_I == IntPtr.Zero)
				id_aDecodeSetAimerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimerEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the aimer timeout callback.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			if (cb_aDecodeSetAimerTimeOut_I == null)
				cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_I;
		}

		/// <summary>
		/// Forwards the timeout value to ADecodeSetAimerTimeOut.
		/// </summary>
		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimerTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The timeout is passed as a raw int; no unit conversion or range check happens here.
		/// </summary>
		public unsafe void ADecodeSetAimerTimeOut (int p0)
		{
			if (id_aDecodeSetAimerTimeOut_I == IntPtr.Zero)
				id_aDecodeSetAimerTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimerTimeOut_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the beep-enable callback.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to ADecodeSetBeepEnable.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-typed like the aimer enable setter; the value is sent as given.
		/// </summary>
		public unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// String-argument void delegate, same shape as the open-beep-file handler.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling ADecodeSetBeepFailFile; the
		/// reference stays owned by Java.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same create, call, delete sequence for the local string reference as
		/// ADecodeOpenBeepFile.
		/// </summary>
		public unsafe void ADecodeSetBeepFailFile (string p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// String-argument void delegate for the success-file callback.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string with DoNotTransfer and forwards it to
		/// ADecodeSetBeepSuccessFile.
		/// </summary>
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string copy of p0 is released right after the call returns.
		/// </summary>
		public unsafe void ADecodeSetBeepSuccessFile (string p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the bidirectional mode callback.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// Forwards the mode to the managed ADecodeSetBidirectionalMode.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBidirectionalMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int unchanged in one JValue slot.
		/// </summary>
		public unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBidirectionalMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the center-window enable callback.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to ADecodeSetCenterWindowEnable.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed through as is.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowEnable_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the center-window tolerance callback.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_I == null)
				cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_I;
		}

		/// <summary>
		/// Forwards the tolerance value to the managed implementation.
		/// </summary>
		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowTolerance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The tolerance is sent as a raw int without bounds checking on this side.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowTolerance (int p0)
		{
			if (id_aDecodeSetCenterWindowTolerance_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowTolerance_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowTolerance", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowTolerance_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// String-argument void delegate for the charset callback.
		/// </summary>
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
				cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// The charset name arrives as a Java string reference and is copied to a managed string
		/// before the call.
		/// </summary>
		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCharset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is passed through as is; no charset lookup or validation happens here. The
		/// local Java string is deleted after the call.
		/// </summary>
		public unsafe void ADecodeSetCharset (string p0)
		{
			if (id_aDecodeSetCharset_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetCharset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetCharset", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCharset_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// One-int void delegate for the clock mode callback.
		/// </summary>
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to ADecodeSetClockMode24Mhz.
		/// </summary>
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetClockMode24Mhz (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The last setter follows the same int pattern: resolve the ID once, send one JValue slot,
		/// and call the void method.
		/// </summary>
		public unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetClockMode24Mhz_I, __args);
		}

	}
}
