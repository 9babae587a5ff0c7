/*
 * Wraps a Java object that implements android.os.IPowerManager so managed code can call it through
 * JNI, and also provides the static callbacks through which Java calls reach a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's own runtime class. Each outgoing member
 * looks up its JNI method ID against that class on first use, packs its arguments into a
 * stack-allocated JValue array, invokes the Java method on Handle and frees any local references
 * it created. Each incoming path runs through a Get…Handler method that builds and caches a
 * delegate over an n_ method; that method recovers the managed peer from the JNI pointers,
 * converts the arguments and calls the interface member. Dispose releases the class reference and
 * sets it to zero.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Android.OS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IPowerManager']"
	[global::Android.Runtime.Register ("android/os/IPowerManager", DoNotGenerateAcw=true)]
	internal class IPowerManagerInvoker : global::Java.Lang.Object, global::Android.OS.IPowerManager {
		/// <summary>
		/// One JniPeerMembers instance is shared by all invokers. It binds the Java type name to
		/// this managed type, and it supplies both the interface class reference that Validate uses
		/// and the managed type that ThresholdType reports.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("android/os/IPowerManager", typeof (IPowerManagerInvoker));

		/// <summary>
		/// Reference to the android/os/IPowerManager interface class itself, as held by _members.
		/// Unlike class_ref, it is not per instance and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared peer-member table, so the base Java.Lang.Object code resolves members
		/// through this type's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete runtime class of the wrapped object, not the interface
		/// class; it reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IPowerManagerInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and owned by
		/// this instance. Every GetMethodID call below uses it, and Dispose deletes it and resets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle typed as IPowerManager; transfer says
		/// whether the caller's reference is handed over. Java.Lang.Object.GetObject does the work.
		/// </summary>
		public static global::Android.OS.IPowerManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before the
		/// base class adopts the handle. A Java object that does not implement
		/// android.os.IPowerManager raises InvalidCastException naming its actual class; a matching
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.os.IPowerManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is non-zero and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice. base.Dispose runs last to
		/// release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it; the body then reads the
		/// object's class through Handle.
		/// </summary>
		public IPowerManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. It is therefore promoted to a global reference for class_ref, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isDeviceIdleMode path; it stays null until
		/// GetIsDeviceIdleModeHandler first builds it.
		/// </summary>
		static Delegate cb_isDeviceIdleMode;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsDeviceIdleMode with JNINativeWrapper.CreateDelegate on the first request and
		/// returns that same instance on later requests. Every other Get…Handler method below
		/// follows this pattern for its own n_ method.
		/// </summary>
		static Delegate GetIsDeviceIdleModeHandler ()
		{
			if (cb_isDeviceIdleMode == null)
				cb_isDeviceIdleMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceIdleMode);
			return cb_isDeviceIdleMode;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv and native__this identify the caller's
		/// environment and object, and GetObject maps them to the managed IPowerManager without
		/// taking ownership of the reference (DoNotTransfer). The property value is returned as the
		/// JNI boolean.
		/// </summary>
		static bool n_IsDeviceIdleMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDeviceIdleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isDeviceIdleMode;
		public bool IsDeviceIdleMode {
			get {
				// Resolved against class_ref on first read with the JNI descriptor "()Z", meaning
				// no arguments and a boolean result, then reused on later reads.
				if (id_isDeviceIdleMode == IntPtr.Zero)
					id_isDeviceIdleMode = JNIEnv.GetMethodID (class_ref, "isDeviceIdleMode", "()Z");
				// Invokes the Java method on the wrapped object; the boolean result is returned as
				// it comes back.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDeviceIdleMode);
			}
		}

		/// <summary>
		/// Cached delegate for the isInteractive callback, built lazily by GetIsInteractiveHandler.
		/// </summary>
		static Delegate cb_isInteractive;
#pragma warning disable 0169
		static Delegate GetIsInteractiveHandler ()
		{
			if (cb_isInteractive == null)
				cb_isInteractive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInteractive);
			return cb_isInteractive;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and returns that peer's IsInteractive value.
		/// </summary>
		static bool n_IsInteractive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInteractive;
		}
#pragma warning restore 0169

		IntPtr id_isInteractive;
		/// <summary>
		/// Same lookup-and-call sequence as IsDeviceIdleMode, against the Java method isInteractive
		/// with descriptor "()Z".
		/// </summary>
		public bool IsInteractive {
			get {
				if (id_isInteractive == IntPtr.Zero)
					id_isInteractive = JNIEnv.GetMethodID (class_ref, "isInteractive", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInteractive);
			}
		}

		/// <summary>
		/// Cached delegate for the isPowerSaveMode callback, created on the first handler request.
		/// </summary>
		static Delegate cb_isPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetIsPowerSaveModeHandler ()
		{
			if (cb_isPowerSaveMode == null)
				cb_isPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerSaveMode);
			return cb_isPowerSaveMode;
		}

		/// <summary>
		/// Forwards a Java read of isPowerSaveMode to the managed peer's property.
		/// </summary>
		static bool n_IsPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerSaveMode;
		}
#pragma warning restore 0169

		IntPtr id_isPowerSaveMode;
		/// <summary>
		/// Reads the wrapped object's isPowerSaveMode through a cached "()Z" method ID; the
		/// matching setter is SetPowerSaveMode further down.
		/// </summary>
		public bool IsPowerSaveMode {
			get {
				if (id_isPowerSaveMode == IntPtr.Zero)
					id_isPowerSaveMode = JNIEnv.GetMethodID (class_ref, "isPowerSaveMode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPowerSaveMode);
			}
		}

		/// <summary>
		/// Cached delegate for the isScreenBrightnessBoosted callback.
		/// </summary>
		static Delegate cb_isScreenBrightnessBoosted;
#pragma warning disable 0169
		static Delegate GetIsScreenBrightnessBoostedHandler ()
		{
			if (cb_isScreenBrightnessBoosted == null)
				cb_isScreenBrightnessBoosted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenBrightnessBoosted);
			return cb_isScreenBrightnessBoosted;
		}

		/// <summary>
		/// Returns the managed peer's IsScreenBrightnessBoosted to the Java caller.
		/// </summary>
		static bool n_IsScreenBrightnessBoosted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsScreenBrightnessBoosted;
		}
#pragma warning restore 0169

		IntPtr id_isScreenBrightnessBoosted;
		/// <summary>
		/// Only reads a boolean through "()Z"; BoostScreenBrightness is a separate method that
		/// takes a long.
		/// </summary>
		public bool IsScreenBrightnessBoosted {
			get {
				if (id_isScreenBrightnessBoosted == IntPtr.Zero)
					id_isScreenBrightnessBoosted = JNIEnv.GetMethodID (class_ref, "isScreenBrightnessBoosted", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isScreenBrightnessBoosted);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument acquireWakeLock callback. Its Java parameters are,
		/// in order, IBinder, int, String, String, WorkSource and String.
		/// </summary>
		static Delegate cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Casts the n_ method to an Action that takes the JNI environment, the receiver, and then
		/// one IntPtr or int per Java parameter in Java order, so the delegate's shape matches the
		/// native signature.
		/// </summary>
		static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler ()
		{
			if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ == null)
				cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_);
			return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each incoming Java argument before dispatch. Object handles become managed
		/// IBinder and WorkSource peers through GetObject, strings are read into managed strings
		/// with GetString, and the int passes through. DoNotTransfer leaves the caller's local
		/// references with Java.
		/// </summary>
		static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.WorkSource p4 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLock (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
		/// <summary>
		/// Creates new Java string local references for the three strings, packs all six arguments
		/// into a JValue array in descriptor order, calls the Java method, and then deletes the
		/// three string references it created. The IBinder and WorkSource handles belong to their
		/// managed wrappers and are not deleted here.
		/// </summary>
		public unsafe void AcquireWakeLock (global::Android.OS.IBinder p0, int p1, string p2, string p3, global::Android.OS.WorkSource p4, string p5)
		{
			// The descriptor reads: IBinder (L…;), int (I), two Strings, WorkSource, String,
			// returning void (V). Its parameter order must stay in step with the __args slots
			// below.
			if (id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ == IntPtr.Zero)
				id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Allocated on the stack, so the array lives only for this call and needs no freeing.
			// Its length must equal the parameter count of the descriptor, which is six here.
			JValue* __args = stackalloc JValue [6];
			// A null managed binder is passed as a zero handle, which JNI reads as a Java null; p4
			// below follows the same rule.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_, __args);
			// Deletes only the references NewString created above, so the local reference table
			// does not grow with each call on a long-lived thread.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		/// <summary>
		/// Cached delegate for acquireWakeLockWithUid, whose Java parameters are IBinder, int,
		/// String, String and int.
		/// </summary>
		static Delegate cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I);
			return cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Works like the acquireWakeLock callback, minus the WorkSource and final string, with a
		/// trailing int passed straight through.
		/// </summary>
		static void n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLockWithUid (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Marshals five arguments. Both strings become temporary Java strings that are freed after
		/// the call, the binder goes by its handle or by zero, and both ints are copied by value
		/// into their JValue slots.
		/// </summary>
		public unsafe void AcquireWakeLockWithUid (global::Android.OS.IBinder p0, int p1, string p2, string p3, int p4)
		{
			if (id_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots, matching "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V"
			// one for one.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for boostScreenBrightness, which takes one Java long.
		/// </summary>
		static Delegate cb_boostScreenBrightness_J;
#pragma warning disable 0169
		static Delegate GetBoostScreenBrightness_JHandler ()
		{
			if (cb_boostScreenBrightness_J == null)
				cb_boostScreenBrightness_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_BoostScreenBrightness_J);
			return cb_boostScreenBrightness_J;
		}

		/// <summary>
		/// The long arrives as a native 64-bit value and is forwarded unchanged.
		/// </summary>
		static void n_BoostScreenBrightness_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BoostScreenBrightness (p0);
		}
#pragma warning restore 0169

		IntPtr id_boostScreenBrightness_J;
		/// <summary>
		/// A call with only primitive arguments, like this one, creates no Java references, so
		/// nothing needs deleting afterwards.
		/// </summary>
		public unsafe void BoostScreenBrightness (long p0)
		{
			if (id_boostScreenBrightness_J == IntPtr.Zero)
				id_boostScreenBrightness_J = JNIEnv.GetMethodID (class_ref, "boostScreenBrightness", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_boostScreenBrightness_J, __args);
		}

		/// <summary>
		/// Cached delegate for the crash callback, which carries one Java String.
		/// </summary>
		static Delegate cb_crash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCrash_Ljava_lang_String_Handler ()
		{
			if (cb_crash_Ljava_lang_String_ == null)
				cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Crash_Ljava_lang_String_);
			return cb_crash_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string before calling Crash on the peer.
		/// </summary>
		static void n_Crash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Crash (p0);
		}
#pragma warning restore 0169

		IntPtr id_crash_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0, passes it as the only argument under
		/// "(Ljava/lang/String;)V", then deletes that local reference.
		/// </summary>
		public unsafe void Crash (string p0)
		{
			if (id_crash_Ljava_lang_String_ == IntPtr.Zero)
				id_crash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "crash", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_crash_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for goToSleep, whose Java parameters are long, int and int.
		/// </summary>
		static Delegate cb_goToSleep_JII;
#pragma warning disable 0169
		static Delegate GetGoToSleep_JIIHandler ()
		{
			if (cb_goToSleep_JII == null)
				cb_goToSleep_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_GoToSleep_JII);
			return cb_goToSleep_JII;
		}

		static void n_GoToSleep_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToSleep (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_goToSleep_JII;
		/// <summary>
		/// Packs a long and two ints into three JValue slots in the order of "(JII)V"; the JValue
		/// overloads keep each value at its Java width.
		/// </summary>
		public unsafe void GoToSleep (long p0, int p1, int p2)
		{
			if (id_goToSleep_JII == IntPtr.Zero)
				id_goToSleep_JII = JNIEnv.GetMethodID (class_ref, "goToSleep", "(JII)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_goToSleep_JII, __args);
		}

		/// <summary>
		/// Cached delegate for isWakeLockLevelSupported, the only member here that takes an int and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_isWakeLockLevelSupported_I;
#pragma warning disable 0169
		static Delegate GetIsWakeLockLevelSupported_IHandler ()
		{
			if (cb_isWakeLockLevelSupported_I == null)
				cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsWakeLockLevelSupported_I);
			return cb_isWakeLockLevelSupported_I;
		}

		/// <summary>
		/// Returns the peer's answer directly as the JNI boolean result.
		/// </summary>
		static bool n_IsWakeLockLevelSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeLockLevelSupported (p0);
		}
#pragma warning restore 0169

		IntPtr id_isWakeLockLevelSupported_I;
		/// <summary>
		/// Unlike the parameterless boolean properties, this call passes its int through a one-slot
		/// JValue array to CallBooleanMethod and returns the result as given.
		/// </summary>
		public unsafe bool IsWakeLockLevelSupported (int p0)
		{
			if (id_isWakeLockLevelSupported_I == IntPtr.Zero)
				id_isWakeLockLevelSupported_I = JNIEnv.GetMethodID (class_ref, "isWakeLockLevelSupported", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWakeLockLevelSupported_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the nap callback, which takes one long.
		/// </summary>
		static Delegate cb_nap_J;
#pragma warning disable 0169
		static Delegate GetNap_JHandler ()
		{
			if (cb_nap_J == null)
				cb_nap_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Nap_J);
			return cb_nap_J;
		}

		static void n_Nap_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Nap (p0);
		}
#pragma warning restore 0169

		IntPtr id_nap_J;
		/// <summary>
		/// Forwards the long to the Java method nap through descriptor "(J)V".
		/// </summary>
		public unsafe void Nap (long p0)
		{
			if (id_nap_J == IntPtr.Zero)
				id_nap_J = JNIEnv.GetMethodID (class_ref, "nap", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_nap_J, __args);
		}

		/// <summary>
		/// Cached delegate for powerHint, which takes two ints.
		/// </summary>
		static Delegate cb_powerHint_II;
#pragma warning disable 0169
		static Delegate GetPowerHint_IIHandler ()
		{
			if (cb_powerHint_II == null)
				cb_powerHint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerHint_II);
			return cb_powerHint_II;
		}

		static void n_PowerHint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerHint (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_powerHint_II;
		/// <summary>
		/// Passes two ints, p0 then p1, for "(II)V". Because both have the same type, swapping the
		/// slots would silently swap the Java arguments with no signature error.
		/// </summary>
		public unsafe void PowerHint (int p0, int p1)
		{
			if (id_powerHint_II == IntPtr.Zero)
				id_powerHint_II = JNIEnv.GetMethodID (class_ref, "powerHint", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_powerHint_II, __args);
		}

		/// <summary>
		/// Cached delegate for reboot, whose Java parameters are boolean, String and boolean.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// The two JNI booleans arrive already as managed bool values; only the middle String needs
		/// converting.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reboot_ZLjava_lang_String_Z;
		/// <summary>
		/// Descriptor "(ZLjava/lang/String;Z)V" puts the string between two booleans, so the
		/// temporary Java string goes in slot 1 and is deleted after the call.
		/// </summary>
		public unsafe void Reboot (bool p0, string p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reboot_ZLjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for releaseAllWakeLock, which takes one boolean.
		/// </summary>
		static Delegate cb_releaseAllWakeLock_Z;
#pragma warning disable 0169
		static Delegate GetReleaseAllWakeLock_ZHandler ()
		{
			if (cb_releaseAllWakeLock_Z == null)
				cb_releaseAllWakeLock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ReleaseAllWakeLock_Z);
			return cb_releaseAllWakeLock_Z;
		}

		static void n_ReleaseAllWakeLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseAllWakeLock (p0);
		}
#pragma warning restore 0169

		IntPtr id_releaseAllWakeLock_Z;
		/// <summary>
		/// One boolean argument under "(Z)V"; no references are created, so none are released.
		/// </summary>
		public unsafe void ReleaseAllWakeLock (bool p0)
		{
			if (id_releaseAllWakeLock_Z == IntPtr.Zero)
				id_releaseAllWakeLock_Z = JNIEnv.GetMethodID (class_ref, "releaseAllWakeLock", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releaseAllWakeLock_Z, __args);
		}

		/// <summary>
		/// Cached delegate for releaseWakeLock, whose Java parameters are IBinder and int.
		/// </summary>
		static Delegate cb_releaseWakeLock_Landroid_os_IBinder_I;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler ()
		{
			if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
				cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReleaseWakeLock_Landroid_os_IBinder_I);
			return cb_releaseWakeLock_Landroid_os_IBinder_I;
		}

		/// <summary>
		/// The binder handle becomes a managed IBinder peer, and the int is forwarded as is.
		/// </summary>
		static void n_ReleaseWakeLock_Landroid_os_IBinder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_releaseWakeLock_Landroid_os_IBinder_I;
		/// <summary>
		/// Passes the binder's own handle, or zero for null, together with the int under
		/// "(Landroid/os/IBinder;I)V". No temporary reference is created, so none is deleted.
		/// </summary>
		public unsafe void ReleaseWakeLock (global::Android.OS.IBinder p0, int p1)
		{
			if (id_releaseWakeLock_Landroid_os_IBinder_I == IntPtr.Zero)
				id_releaseWakeLock_Landroid_os_IBinder_I = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "(Landroid/os/IBinder;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releaseWakeLock_Landroid_os_IBinder_I, __args);
		}

		/// <summary>
		/// Cached delegate for setAttentionLight, whose Java parameters are boolean and int.
		/// </summary>
		static Delegate cb_setAttentionLight_ZI;
#pragma warning disable 0169
		static Delegate GetSetAttentionLight_ZIHandler ()
		{
			if (cb_setAttentionLight_ZI == null)
				cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAttentionLight_ZI);
			return cb_setAttentionLight_ZI;
		}

		static void n_SetAttentionLight_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAttentionLight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAttentionLight_ZI;
		/// <summary>
		/// Passes a boolean then an int, matching "(ZI)V".
		/// </summary>
		public unsafe void SetAttentionLight (bool p0, int p1)
		{
			if (id_setAttentionLight_ZI == IntPtr.Zero)
				id_setAttentionLight_ZI = JNIEnv.GetMethodID (class_ref, "setAttentionLight", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAttentionLight_ZI, __args);
		}

		/// <summary>
		/// Cached delegate for setPowerSaveMode, which takes one boolean and returns one.
		/// </summary>
		static Delegate cb_setPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_ZHandler ()
		{
			if (cb_setPowerSaveMode_Z == null)
				cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetPowerSaveMode_Z);
			return cb_setPowerSaveMode_Z;
		}

		/// <summary>
		/// Unlike most callbacks here, this one returns a value: the peer's bool result goes back
		/// to Java as the JNI boolean.
		/// </summary>
		static bool n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPowerSaveMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPowerSaveMode_Z;
		/// <summary>
		/// Descriptor "(Z)Z" means one boolean in and one boolean out; the Java method's result is
		/// returned unchanged.
		/// </summary>
		public unsafe bool SetPowerSaveMode (bool p0)
		{
			if (id_setPowerSaveMode_Z == IntPtr.Zero)
				id_setPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setPowerSaveMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setPowerSaveMode_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setStayOnSetting, which takes one int.
		/// </summary>
		static Delegate cb_setStayOnSetting_I;
#pragma warning disable 0169
		static Delegate GetSetStayOnSetting_IHandler ()
		{
			if (cb_setStayOnSetting_I == null)
				cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStayOnSetting_I);
			return cb_setStayOnSetting_I;
		}

		static void n_SetStayOnSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayOnSetting (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStayOnSetting_I;
		/// <summary>
		/// Passes a single int under "(I)V".
		/// </summary>
		public unsafe void SetStayOnSetting (int p0)
		{
			if (id_setStayOnSetting_I == IntPtr.Zero)
				id_setStayOnSetting_I = JNIEnv.GetMethodID (class_ref, "setStayOnSetting", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStayOnSetting_I, __args);
		}

		/// <summary>
		/// Cached delegate for the one method here that takes a Java float.
		/// </summary>
		static Delegate cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
#pragma warning disable 0169
		static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler ()
		{
			if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
				cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
			return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
		}

		/// <summary>
		/// The float arrives as a managed float and is forwarded unchanged to the peer.
		/// </summary>
		static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
		/// <summary>
		/// The float reaches Java as a JNI float (F), and the JValue float overload keeps it at
		/// single precision.
		/// </summary>
		public unsafe void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0)
		{
			if (id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == IntPtr.Zero)
				id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F, __args);
		}

		/// <summary>
		/// Cached delegate for setTemporaryScreenBrightnessSettingOverride, which takes one int.
		/// </summary>
		static Delegate cb_setTemporaryScreenBrightnessSettingOverride_I;
#pragma warning disable 0169
		static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler ()
		{
			if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
				cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemporaryScreenBrightnessSettingOverride_I);
			return cb_setTemporaryScreenBrightnessSettingOverride_I;
		}

		static void n_SetTemporaryScreenBrightnessSettingOverride_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemporaryScreenBrightnessSettingOverride (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTemporaryScreenBrightnessSettingOverride_I;
		/// <summary>
		/// Same single-int pattern as SetStayOnSetting, against
		/// setTemporaryScreenBrightnessSettingOverride with "(I)V".
		/// </summary>
		public unsafe void SetTemporaryScreenBrightnessSettingOverride (int p0)
		{
			if (id_setTemporaryScreenBrightnessSettingOverride_I == IntPtr.Zero)
				id_setTemporaryScreenBrightnessSettingOverride_I = JNIEnv.GetMethodID (class_ref, "setTemporaryScreenBrightnessSettingOverride", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTemporaryScreenBrightnessSettingOverride_I, __args);
		}

		/// <summary>
		/// Cached delegate for shutdown, which takes two booleans.
		/// </summary>
		static Delegate cb_shutdown_ZZ;
#pragma warning disable 0169
		static Delegate GetShutdown_ZZHandler ()
		{
			if (cb_shutdown_ZZ == null)
				cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Shutdown_ZZ);
			return cb_shutdown_ZZ;
		}

		static void n_Shutdown_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_shutdown_ZZ;
		/// <summary>
		/// Passes two booleans under "(ZZ)V" in p0, p1 order; like PowerHint, the slots have equal
		/// types, so their order is checked only by position.
		/// </summary>
		public unsafe void Shutdown (bool p0, bool p1)
		{
			if (id_shutdown_ZZ == IntPtr.Zero)
				id_shutdown_ZZ = JNIEnv.GetMethodID (class_ref, "shutdown", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown_ZZ, __args);
		}

		/// <summary>
		/// Cached delegate for updateBlockedUids, whose Java parameters are int and boolean.
		/// </summary>
		static Delegate cb_updateBlockedUids_IZ;
#pragma warning disable 0169
		static Delegate GetUpdateBlockedUids_IZHandler ()
		{
			if (cb_updateBlockedUids_IZ == null)
				cb_updateBlockedUids_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_UpdateBlockedUids_IZ);
			return cb_updateBlockedUids_IZ;
		}

		static void n_UpdateBlockedUids_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBlockedUids (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateBlockedUids_IZ;
		/// <summary>
		/// Passes an int then a boolean for "(IZ)V".
		/// </summary>
		public unsafe void UpdateBlockedUids (int p0, bool p1)
		{
			if (id_updateBlockedUids_IZ == IntPtr.Zero)
				id_updateBlockedUids_IZ = JNIEnv.GetMethodID (class_ref, "updateBlockedUids", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateBlockedUids_IZ, __args);
		}

		/// <summary>
		/// Cached delegate for updateWakeLockUids, the only member here with an array parameter
		/// ([I, an int array).
		/// </summary>
		static Delegate cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;
#pragma warning disable 0169
		static Delegate GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler ()
		{
			if (cb_updateWakeLockUids_Landroid_os_IBinder_arrayI == null)
				cb_updateWakeLockUids_Landroid_os_IBinder_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI);
			return cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;
		}

		/// <summary>
		/// Converts the Java int array to a managed int[] before the call. When that array is not
		/// null, it writes the managed array's contents back with CopyArray afterwards, so changes
		/// the managed implementation makes to p1 reach the caller's Java array.
		/// </summary>
		static void n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.UpdateWakeLockUids (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_updateWakeLockUids_Landroid_os_IBinder_arrayI;
		/// <summary>
		/// Builds a Java int array from p1 and calls the method. If p1 was not null, it then copies
		/// the Java array's contents back into p1 and deletes the Java array's local reference;
		/// with a null p1, neither step runs. For example, if p1 is {10, 20} and the Java side sets
		/// element 0 to 30, p1 reads {30, 20} after return.
		/// </summary>
		public unsafe void UpdateWakeLockUids (global::Android.OS.IBinder p0, int[] p1)
		{
			if (id_updateWakeLockUids_Landroid_os_IBinder_arrayI == IntPtr.Zero)
				id_updateWakeLockUids_Landroid_os_IBinder_arrayI = JNIEnv.GetMethodID (class_ref, "updateWakeLockUids", "(Landroid/os/IBinder;[I)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateWakeLockUids_Landroid_os_IBinder_arrayI, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for updateWakeLockWorkSource, whose Java parameters are IBinder,
		/// WorkSource and String.
		/// </summary>
		static Delegate cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler ()
		{
			if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ == null)
				cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_);
			return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object handles become managed peers through GetObject, and the string is read with
		/// GetString before dispatch.
		/// </summary>
		static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.WorkSource p1 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWakeLockWorkSource (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
		/// <summary>
		/// The binder and the WorkSource go by their handles or by zero; only the String needs a
		/// temporary Java reference, which is deleted after the call.
		/// </summary>
		public unsafe void UpdateWakeLockWorkSource (global::Android.OS.IBinder p0, global::Android.OS.WorkSource p1, string p2)
		{
			if (id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ == IntPtr.Zero)
				id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for userActivity, whose Java parameters are long, int and int.
		/// </summary>
		static Delegate cb_userActivity_JII;
#pragma warning disable 0169
		static Delegate GetUserActivity_JIIHandler ()
		{
			if (cb_userActivity_JII == null)
				cb_userActivity_JII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int, int>) n_UserActivity_JII);
			return cb_userActivity_JII;
		}

		static void n_UserActivity_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserActivity (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_userActivity_JII;
		/// <summary>
		/// Same long, int, int layout as GoToSleep, under "(JII)V".
		/// </summary>
		public unsafe void UserActivity (long p0, int p1, int p2)
		{
			if (id_userActivity_JII == IntPtr.Zero)
				id_userActivity_JII = JNIEnv.GetMethodID (class_ref, "userActivity", "(JII)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_userActivity_JII, __args);
		}

		/// <summary>
		/// Cached delegate for wakeUp, whose Java parameters are long, String and String.
		/// </summary>
		static Delegate cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_WakeUp_JLjava_lang_String_Ljava_lang_String_);
			return cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The long passes through unchanged, and both strings are read into managed strings before
		/// the peer is called.
		/// </summary>
		static void n_WakeUp_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WakeUp (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_wakeUp_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// A long followed by two strings. Both strings become temporary Java references, and both
		/// are released once the call returns.
		/// </summary>
		public unsafe void WakeUp (long p0, string p1, string p2)
		{
			if (id_wakeUp_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_wakeUp_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_wakeUp_JLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for asBinder, the only callback here that returns an object.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a handle to Java: ToLocalJniHandle turns the peer's IBinder result into a local
		/// reference, which the Java caller receives as the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.OS.IPowerManager __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef hands it to GetObject.
		/// The returned IBinder wrapper then owns that reference, so no separate delete is needed
		/// here.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
