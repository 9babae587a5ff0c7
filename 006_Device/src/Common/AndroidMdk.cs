/*
 * Lets managed code call a Java object that implements the device.common IHiJackService interface,
 * and lets Java call managed implementations of that interface. Each interface member comes in two
 * halves. One half is a managed method or property that looks up its JNI method ID once, packs the
 * arguments into a JValue buffer and calls through JNIEnv on Handle. The other is a static n_
 * callback with a lazily created delegate, used in the Java-to-managed direction. The constructor
 * checks the handle against the interface and pins the object's class in class_ref, which every
 * method-ID lookup needs and Dispose frees. Arrays passed as arguments are copied back after each
 * call, so edits made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiJackService']"
	[global::Android.Runtime.Register ("device/common/IHiJackService", DoNotGenerateAcw=true)]
	internal class IHiJackServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiJackService {
		/// <summary>
		/// Resolves to the interface class held by the shared _members table rather than the
		/// object's own class; only Validate uses it, and no instance owns or frees it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class of the wrapped object, not the interface class; after
		/// Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor. It must be global, because a local reference is only valid inside the JNI
		/// frame that created it. Every GetMethodID call below resolves against this reference.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer tells it whether the caller's
		/// reference to handle is handed over to the returned peer.
		/// </summary>
		public static global::Device.Common.IHiJackService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose object does not
		/// implement device.common.IHiJackService throws InvalidCastException before any peer is
		/// set up. On success the same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "device.common.IHiJackService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when set and then zeroes it, so a repeated Dispose does
		/// not delete it twice; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor when the body runs. The local class
		/// reference from GetObjectClass is promoted to a global one and then deleted, so class_ref
		/// is the only reference kept.
		/// </summary>
		public IHiJackServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls of getCurrentKCMapFile, built on first request by the handler
		/// below and reused afterwards; every cb_ field in this class follows the same pattern.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation without a lock: concurrent first calls may each build a delegate, and the
		/// last write is the one kept; the results are interchangeable.
		/// </summary>
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Looks up the managed object behind native__this without taking ownership of that
		/// reference, then converts the managed string into a new Java string reference for the
		/// return value.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet looked up. Because these caches are instance
		/// fields, every new invoker repeats the lookup once per member it uses.
		/// </summary>
		IntPtr id_getCurrentKCMapFile;
		public string? CurrentKCMapFile {
			get {
				if (id_getCurrentKCMapFile == IntPtr.Zero)
					id_getCurrentKCMapFile = JNIEnv.GetMethodID (class_ref, "getCurrentKCMapFile", "()Ljava/lang/String;");
			try {
				// TransferLocalRef hands the returned Java string reference to GetString, which
				// releases it after conversion; a Java null becomes a managed null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentKCMapFile), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_isUsingUnifiedKeycode;
#pragma warning disable 0169
		static Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode == null)
				cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingUnifiedKeycode);
			return cb_isUsingUnifiedKeycode;
		}

		/// <summary>
		/// A boolean needs no reference handling; the value from the managed property is returned
		/// to Java directly.
		/// </summary>
		static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingUnifiedKeycode;
		}
#pragma warning restore 0169

		IntPtr id_isUsingUnifiedKeycode;
		/// <summary>
		/// The "()Z" signature means no arguments and a boolean result, which is why
		/// CallBooleanMethod is used and no argument buffer is built.
		/// </summary>
		public bool IsUsingUnifiedKeycode {
			get {
				if (id_isUsingUnifiedKeycode == IntPtr.Zero)
					id_isUsingUnifiedKeycode = JNIEnv.GetMethodID (class_ref, "isUsingUnifiedKeycode", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_isUsingUnifiedKeycode);
			} finally {
			}
			}
		}

		static Delegate cb_getRestrictInputMode;
#pragma warning disable 0169
		static Delegate GetGetRestrictInputModeHandler ()
		{
			if (cb_getRestrictInputMode == null)
				cb_getRestrictInputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRestrictInputMode);
			return cb_getRestrictInputMode;
		}

		static bool n_GetRestrictInputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RestrictInputMode;
		}
#pragma warning restore 0169

		static Delegate cb_setRestrictInputMode_Z;
#pragma warning disable 0169
		static Delegate GetSetRestrictInputMode_ZHandler ()
		{
			if (cb_setRestrictInputMode_Z == null)
				cb_setRestrictInputMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestrictInputMode_Z);
			return cb_setRestrictInputMode_Z;
		}

		/// <summary>
		/// Routes Java setRestrictInputMode(boolean) calls to the managed property setter, the
		/// counterpart of n_GetRestrictInputMode above.
		/// </summary>
		static void n_SetRestrictInputMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestrictInputMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRestrictInputMode;
		IntPtr id_setRestrictInputMode_Z;
		/// <summary>
		/// The getter and the setter map to two separate Java methods, getRestrictInputMode and
		/// setRestrictInputMode, each with its own cached ID.
		/// </summary>
		public unsafe bool RestrictInputMode {
			get {
				if (id_getRestrictInputMode == IntPtr.Zero)
					id_getRestrictInputMode = JNIEnv.GetMethodID (class_ref, "getRestrictInputMode", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_getRestrictInputMode);
			} finally {
			}
			}
			set {
				if (id_setRestrictInputMode_Z == IntPtr.Zero)
					id_setRestrictInputMode_Z = JNIEnv.GetMethodID (class_ref, "setRestrictInputMode", "(Z)V");
				// The stack buffer only has to outlive CallVoidMethod, which reads the arguments
				// during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setRestrictInputMode_Z, __args);
			} finally {
			}
			}
		}

		static Delegate cb_getTestMode;
#pragma warning disable 0169
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTestMode);
			return cb_getTestMode;
		}

		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TestMode;
		}
#pragma warning restore 0169

		IntPtr id_getTestMode;
		/// <summary>
		/// Reads the int from getTestMode ("()I"); the value is passed through without being
		/// interpreted here.
		/// </summary>
		public int TestMode {
			get {
				if (id_getTestMode == IntPtr.Zero)
					id_getTestMode = JNIEnv.GetMethodID (class_ref, "getTestMode", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_getTestMode);
			} finally {
			}
			}
		}

		static Delegate cb_changeKCMapFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
				cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
			return cb_changeKCMapFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The string and byte array arrive as borrowed Java references and are converted to
		/// managed copies. After the managed call, p1 is copied back into the Java array, so
		/// in-place edits reach the Java caller; a null array skips the copy. The null-forgiving
		/// p0! only silences the compiler, so a Java null still arrives as null.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (p0!, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changeKCMapFile_Ljava_lang_String_arrayB;
		/// <summary>
		/// Builds a new Java string and a new Java byte array from the arguments, then calls
		/// changeKCMapFile with signature "(Ljava/lang/String;[B)I". When p1 is non-null, the Java
		/// array is copied back into p1 afterwards. For example, if p1 is a 4-byte buffer that the
		/// Java side overwrites, p1 holds the new 4 bytes when the method returns.
		/// </summary>
		public unsafe int ChangeKCMapFile (string? p0, byte[]? p1)
		{
			if (id_changeKCMapFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_changeKCMapFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "changeKCMapFile", "(Ljava/lang/String;[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_changeKCMapFile_Ljava_lang_String_arrayB, __args);
			// The string reference is no longer needed once the call returns, so it is released
			// here rather than at the end of the JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Copy back before deleting the reference; deleting it first would leave nothing
				// to copy from.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_changeTrayIcon_IIZZ;
#pragma warning disable 0169
		static Delegate GetChangeTrayIcon_IIZZHandler ()
		{
			if (cb_changeTrayIcon_IIZZ == null)
				cb_changeTrayIcon_IIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool>) n_ChangeTrayIcon_IIZZ);
			return cb_changeTrayIcon_IIZZ;
		}

		static void n_ChangeTrayIcon_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeTrayIcon (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_changeTrayIcon_IIZZ;
		/// <summary>
		/// The four values must be packed in the order of the "(IIZZ)V" signature: the two ints
		/// first, then the two booleans.
		/// </summary>
		public unsafe void ChangeTrayIcon (int p0, int p1, bool p2, bool p3)
		{
			if (id_changeTrayIcon_IIZZ == IntPtr.Zero)
				id_changeTrayIcon_IIZZ = JNIEnv.GetMethodID (class_ref, "changeTrayIcon", "(IIZZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_changeTrayIcon_IIZZ, __args);
		}

		static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}

		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed HiJackData array into a new Java array, which is returned to
			// the Java caller.
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}
#pragma warning restore 0169

		IntPtr id_getAllHiJackData;
		public global::Device.Common.HiJackData[]? GetAllHiJackData ()
		{
			if (id_getAllHiJackData == IntPtr.Zero)
				id_getAllHiJackData = JNIEnv.GetMethodID (class_ref, "getAllHiJackData", "()[Ldevice/common/HiJackData;");
			try {
				// The Java array reference is handed to GetArray, which builds a managed
				// HiJackData[] from its elements and releases the reference; a Java null gives
				// null.
				return (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllHiJackData), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
			} finally {
			}
		}

		static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}

		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetAllHiJackData, but for HijackingKeys elements.
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}
#pragma warning restore 0169

		IntPtr id_getHijackingKeys;
		public global::Device.Common.HijackingKeys[]? GetHijackingKeys ()
		{
			if (id_getHijackingKeys == IntPtr.Zero)
				id_getHijackingKeys = JNIEnv.GetMethodID (class_ref, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;");
			try {
				// Same ownership handling as GetAllHiJackData, producing a managed
				// HijackingKeys[].
				return (global::Device.Common.HijackingKeys[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHijackingKeys), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			} finally {
			}
		}

		static Delegate cb_hijackingKey_Landroid_view_KeyEvent_Z;
#pragma warning disable 0169
		static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
				cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_HijackingKey_Landroid_view_KeyEvent_Z);
			return cb_hijackingKey_Landroid_view_KeyEvent_Z;
		}

		static int n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming KeyEvent reference is borrowed, so the wrapper does not take ownership
			// of it; p0! below only silences the nullable warning.
			global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HijackingKey (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_hijackingKey_Landroid_view_KeyEvent_Z;
		public unsafe int HijackingKey (global::Android.Views.KeyEvent? p0, bool p1)
		{
			if (id_hijackingKey_Landroid_view_KeyEvent_Z == IntPtr.Zero)
				id_hijackingKey_Landroid_view_KeyEvent_Z = JNIEnv.GetMethodID (class_ref, "hijackingKey", "(Landroid/view/KeyEvent;Z)I");
			JValue* __args = stackalloc JValue [2];
			// Passes the existing KeyEvent handle, or IntPtr.Zero when p0 is null, which Java
			// receives as null. No new reference is created, so nothing needs deleting after the
			// call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_hijackingKey_Landroid_view_KeyEvent_Z, __args);
			return __ret;
		}

		static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}

		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveKCMapFile ();
		}
#pragma warning restore 0169

		IntPtr id_removeKCMapFile;
		public bool RemoveKCMapFile ()
		{
			if (id_removeKCMapFile == IntPtr.Zero)
				id_removeKCMapFile = JNIEnv.GetMethodID (class_ref, "removeKCMapFile", "()Z");
			try {
				// Returns the boolean result of removeKCMapFile as is; what true or false means is
				// decided on the Java side.
				return JNIEnv.CallBooleanMethod  (Handle, id_removeKCMapFile);
			} finally {
			}
		}

		static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same borrow, call and copy-back sequence as n_ChangeKCMapFile, so
			// changes the managed code makes to the HiJackData elements are written back into the
			// Java array.
			global::Device.Common.HiJackData[]? p0 = (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAllHiJackData_arrayLdevice_common_HiJackData_;
		public unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? p0)
		{
			if (id_setAllHiJackData_arrayLdevice_common_HiJackData_ == IntPtr.Zero)
				id_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNIEnv.GetMethodID (class_ref, "setAllHiJackData", "([Ldevice/common/HiJackData;)I");
			// Copies the managed array into a new Java array of HiJackData, passes it to
			// setAllHiJackData, and copies it back into p0 afterwards when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setAllHiJackData_arrayLdevice_common_HiJackData_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_Z;
		}

		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseUnifiedKeycode (p0);
		}
#pragma warning restore 0169

		IntPtr id_useUnifiedKeycode_Z;
		/// <summary>
		/// Packs the single boolean for useUnifiedKeycode "(Z)V"; there is no result to convert.
		/// </summary>
		public unsafe void UseUnifiedKeycode (bool p0)
		{
			if (id_useUnifiedKeycode_Z == IntPtr.Zero)
				id_useUnifiedKeycode_Z = JNIEnv.GetMethodID (class_ref, "useUnifiedKeycode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_useUnifiedKeycode_Z, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder into a local Java reference that is
			// returned to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// The returned binder reference is handed to the new wrapper through
				// TransferLocalRef; a Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for "device/common/IHiJackService"; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it. The new modifier hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("device/common/IHiJackService", typeof (IHiJackServiceInvoker));
	}
}
