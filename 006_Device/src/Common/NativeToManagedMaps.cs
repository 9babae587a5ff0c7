/*
 * Lets managed code call a Java object that implements device/common/IHiddenService through JNI,
 * and lets Java call back into a managed implementation of the same interface. Each outgoing
 * member looks up its JNI method ID on first use, caches it in an instance field, packs arguments
 * into a stack JValue buffer, calls through Handle, converts the result and deletes the local
 * references it made. Each incoming n_ method is wrapped as a delegate by its Get...Handler
 * method, resolves the managed peer from the native this pointer, converts Java arguments, runs
 * the interface member and converts the result back. The constructor's class reference is shared
 * by every ID lookup and is released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[Register ("device/common/IHiddenService", DoNotGenerateAcw=true)]
	internal class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface. It is set once in the constructor, read by every
		/// GetMethodID call below, and zeroed in Dispose. Method IDs are looked up here rather than
		/// on the interface, so each one resolves against the class the object really has.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class reference taken from the shared _members table at the bottom of the
		/// class. Validate uses it to type-check incoming handles; every method lookup uses
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the static member table for device/common/IHiddenService, so each
		/// invoker instance shares one set of peer metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type reads this to find the Java class for this instance. It returns the
		/// per-object global class reference, not the static interface reference, and it becomes
		/// zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IHiddenServiceInvoker, as the
		/// type that owns this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as an IHiddenService. The Java.Lang.Object lookup may return an
		/// existing managed peer for that Java object instead of building a new invoker. The
		/// transfer value decides whether the caller's reference is taken over or left alone.
		/// </summary>
		public static new global::Device.Common.IHiddenService GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the constructor's base-call argument, before any instance
		/// state exists. A handle of the wrong Java type is therefore rejected before the base
		/// constructor registers a peer for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java object whose class
			// implements device.common.IHiddenService passes. On failure, the message names the
			// object's actual Java class and the expected interface, and no peer is created.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "device.common.IHiddenService"));
			return handle;
		}

		/// <summary>
		/// Cleanup runs in a fixed order: the class-reference global ref is dropped first, then the
		/// base type releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless, because the global reference is
			// deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps ThresholdClass from returning a stale handle. Any
			// method ID not yet cached would then be looked up against a zero class.
			this.class_ref = IntPtr.Zero;
			// Runs last, so class_ref is already released before the base type gives up Handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs before base(...), so a mismatched handle throws
		/// InvalidCastException and the class-reference steps below never run for it.
		/// </summary>
		public IHiddenServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is used here and not the raw argument, because the base constructor has
			// already taken ownership according to transfer. GetObjectClass returns a local
			// reference, which is valid only in the current native frame.
			IntPtr __jnipeer_class_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets it outlive this call, so later
			// GetMethodID calls from any method or thread can use it.
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__jnipeer_class_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the local reference table from filling up when many invokers are built in one
			// frame.
			Android.Runtime.JNIEnv.DeleteLocalRef (__jnipeer_class_ref);
		}

		/// <summary>
		/// Static, so all invoker instances share one callback delegate for Java's
		/// getCpuScalingMinFreq. It stays null until the handler method first runs.
		/// </summary>
		static Delegate cb_getCpuScalingMinFreq;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on the first request and returns the cached one
		/// afterwards. The null check has no lock, so two threads asking at once may each build a
		/// delegate; the last write wins, and both wrap the same static method.
		/// </summary>
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCpuScalingMinFreq so native code can
			// invoke it. The Func shape lists the JNI environment, the this pointer and the int
			// result, matching the "()I" signature.
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Entry point for Java calling getCpuScalingMinFreq on an object whose implementation is
		/// managed. The int result passes back unchanged, since Java int and C# int are both 32-bit
		/// signed.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The lookup finds or makes
			// the managed peer without deleting the caller's reference.
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property through the interface, so whichever class implements
			// IHiddenService decides the value.
			return __this.CpuScalingMinFreq;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCpuScalingMinFreq method ID. IntPtr.Zero means not yet
		/// resolved. It is per instance because IDs come from class_ref, which may differ between
		/// instances.
		/// </summary>
		IntPtr id_getCpuScalingMinFreq;
		public int CpuScalingMinFreq {
			get {
				// The lookup is lazy: the first read pays for GetMethodID and later reads reuse
				// the cached ID. This field has no lock either, but repeated lookups return the
				// same ID.
				if (id_getCpuScalingMinFreq == IntPtr.Zero)
					id_getCpuScalingMinFreq = JNIEnv.GetMethodID (class_ref, "getCpuScalingMinFreq", "()I");
				// Calls the Java getter on the wrapped object with no argument buffer, because the
				// "()I" signature takes nothing.
				return JNIEnv.CallIntMethod (Handle, id_getCpuScalingMinFreq);
			}
		}

		/// <summary>
		/// Shared callback delegate for Java's isEnabledSaveLogcat. The getter and the setter below
		/// have separate delegates and separate n_ methods.
		/// </summary>
		static Delegate cb_isEnabledSaveLogcat;
#pragma warning disable 0169
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// The bool result becomes a Java boolean on the way back, so the native frame sees true or
		/// false.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledSaveLogcat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setEnabledSaveLogcat, which takes one boolean. Its name ends in
		/// _Z, the JNI code for boolean.
		/// </summary>
		static Delegate cb_setEnabledSaveLogcat_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed. It is assigned straight to the managed property, so any
		/// checks belong to the implementing class.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSaveLogcat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own method ID, because they resolve two different
		/// Java methods, isEnabledSaveLogcat and setEnabledSaveLogcat.
		/// </summary>
		IntPtr id_isEnabledSaveLogcat;
		IntPtr id_setEnabledSaveLogcat_Z;
		/// <summary>
		/// Marked unsafe only because the setter uses a stackalloc JValue buffer. The getter reads
		/// through JNI with no argument buffer.
		/// </summary>
		public unsafe bool EnabledSaveLogcat {
			get {
				if (id_isEnabledSaveLogcat == IntPtr.Zero)
					id_isEnabledSaveLogcat = JNIEnv.GetMethodID (class_ref, "isEnabledSaveLogcat", "()Z");
				// CallBooleanMethod converts the Java boolean result into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledSaveLogcat);
			}
			// A property assignment becomes one setEnabledSaveLogcat call on the Java object. No
			// value is cached on the managed side, so a later read asks Java again.
			set {
				if (id_setEnabledSaveLogcat_Z == IntPtr.Zero)
					id_setEnabledSaveLogcat_Z = JNIEnv.GetMethodID (class_ref, "setEnabledSaveLogcat", "(Z)V");
				// The stack buffer lives only for this accessor. JNI reads it during the call and
				// keeps no pointer afterwards, so nothing needs to be freed.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores a Java boolean, which matches the Z in "(Z)V".
				__args [0] = new JValue (value);
				// Void call. The signature returns nothing and no local references were created,
				// so no cleanup follows.
				JNIEnv.CallVoidMethod (Handle, id_setEnabledSaveLogcat_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for isEnabledShowKernelLog. It follows the same boolean getter shape
		/// as the save-logcat callback above.
		/// </summary>
		static Delegate cb_isEnabledShowKernelLog;
#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog;
		}

		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's value to Java without any conversion step
			// beyond bool to jboolean.
			return __this.EnabledShowKernelLog;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledShowKernelLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_Z;
		}

		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledShowKernelLog = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnabledShowKernelLog;
		IntPtr id_setEnabledShowKernelLog_Z;
		/// <summary>
		/// Read and write go to two independent Java methods, isEnabledShowKernelLog and
		/// setEnabledShowKernelLog. Each is resolved lazily on first use, so a caller that only
		/// sets never looks up the getter.
		/// </summary>
		public unsafe bool EnabledShowKernelLog {
			get {
				if (id_isEnabledShowKernelLog == IntPtr.Zero)
					id_isEnabledShowKernelLog = JNIEnv.GetMethodID (class_ref, "isEnabledShowKernelLog", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledShowKernelLog);
			}
			set {
				if (id_setEnabledShowKernelLog_Z == IntPtr.Zero)
					id_setEnabledShowKernelLog_Z = JNIEnv.GetMethodID (class_ref, "setEnabledShowKernelLog", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledShowKernelLog_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for isEnabledSuspendNotification; the setter's delegate follows it.
		/// </summary>
		static Delegate cb_isEnabledSuspendNotification;
#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification;
		}

		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledSuspendNotification;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabledSuspendNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_Z;
		}

		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledSuspendNotification = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnabledSuspendNotification;
		IntPtr id_setEnabledSuspendNotification_Z;
		/// <summary>
		/// Same getter and setter pairing as the other boolean properties. Each direction caches
		/// its own ID and does its own round trip to Java, with no managed-side copy of the flag.
		/// </summary>
		public unsafe bool EnabledSuspendNotification {
			get {
				if (id_isEnabledSuspendNotification == IntPtr.Zero)
					id_isEnabledSuspendNotification = JNIEnv.GetMethodID (class_ref, "isEnabledSuspendNotification", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledSuspendNotification);
			}
			set {
				if (id_setEnabledSuspendNotification_Z == IntPtr.Zero)
					id_setEnabledSuspendNotification_Z = JNIEnv.GetMethodID (class_ref, "setEnabledSuspendNotification", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledSuspendNotification_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getHwRevName. The Func ends in IntPtr because a Java String
		/// returns as an object reference, not as a managed string.
		/// </summary>
		static Delegate cb_getHwRevName;
#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName == null)
				cb_getHwRevName = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHwRevName);
			return cb_getHwRevName;
		}

		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local reference to a new Java String holding the managed value. It
			// is returned to Java without being deleted, because Java receives it as the method
			// result.
			return JNIEnv.NewString (__this.HwRevName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getHwRevName, whose signature "()Ljava/lang/String;" names the Java String
		/// class as the return type.
		/// </summary>
		IntPtr id_getHwRevName;
		public string HwRevName {
			get {
				if (id_getHwRevName == IntPtr.Zero)
					id_getHwRevName = JNIEnv.GetMethodID (class_ref, "getHwRevName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
				// tells GetString to take ownership and delete it after copying the text, so
				// nothing leaks per call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHwRevName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getHwRevision, which returns a plain int.
		/// </summary>
		static Delegate cb_getHwRevision;
#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision == null)
				cb_getHwRevision = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHwRevision);
			return cb_getHwRevision;
		}

		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HwRevision;
		}
#pragma warning restore 0169

		IntPtr id_getHwRevision;
		/// <summary>
		/// Read-only property: only a getter ID exists, and the interface has no setHwRevision.
		/// </summary>
		public int HwRevision {
			get {
				if (id_getHwRevision == IntPtr.Zero)
					id_getHwRevision = JNIEnv.GetMethodID (class_ref, "getHwRevision", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHwRevision);
			}
		}

		/// <summary>
		/// Callback delegate for a boolean getter whose Java name begins with get rather than is,
		/// while its signature is still "()Z".
		/// </summary>
		static Delegate cb_getKeyboardVisibility;
#pragma warning disable 0169
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardVisibility);
			return cb_getKeyboardVisibility;
		}

		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardVisibility;
		}
#pragma warning restore 0169

		static Delegate cb_setKeyboardVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardVisibility_Z);
			return cb_setKeyboardVisibility_Z;
		}

		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardVisibility = p0;
		}
#pragma warning restore 0169

		IntPtr id_getKeyboardVisibility;
		IntPtr id_setKeyboardVisibility_Z;
		public unsafe bool KeyboardVisibility {
			get {
				if (id_getKeyboardVisibility == IntPtr.Zero)
					id_getKeyboardVisibility = JNIEnv.GetMethodID (class_ref, "getKeyboardVisibility", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardVisibility);
			}
			set {
				if (id_setKeyboardVisibility_Z == IntPtr.Zero)
					id_setKeyboardVisibility_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardVisibility", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setKeyboardVisibility_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getMajorNumberOfBaseModel, an int getter with no arguments.
		/// </summary>
		static Delegate cb_getMajorNumberOfBaseModel;
#pragma warning disable 0169
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumberOfBaseModel);
			return cb_getMajorNumberOfBaseModel;
		}

		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorNumberOfBaseModel;
		}
#pragma warning restore 0169

		IntPtr id_getMajorNumberOfBaseModel;
		/// <summary>
		/// Read-only int property: one lazily resolved ID and one CallIntMethod per read, with no
		/// caching of the value itself.
		/// </summary>
		public int MajorNumberOfBaseModel {
			get {
				if (id_getMajorNumberOfBaseModel == IntPtr.Zero)
					id_getMajorNumberOfBaseModel = JNIEnv.GetMethodID (class_ref, "getMajorNumberOfBaseModel", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMajorNumberOfBaseModel);
			}
		}

		/// <summary>
		/// Callback delegate for getModelName. Like the other string getters, it returns a Java
		/// String reference built by NewString.
		/// </summary>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		IntPtr id_getModelName;
		public string ModelName {
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				// The returned Java string is read into a managed string, and its local reference
				// is released by GetString through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getProcessorName.
		/// </summary>
		static Delegate cb_getProcessorName;
#pragma warning disable 0169
		static Delegate GetGetProcessorNameHandler ()
		{
			if (cb_getProcessorName == null)
				cb_getProcessorName = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorName);
			return cb_getProcessorName;
		}

		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorName);
		}
#pragma warning restore 0169

		IntPtr id_getProcessorName;
		public string ProcessorName {
			get {
				if (id_getProcessorName == IntPtr.Zero)
					id_getProcessorName = JNIEnv.GetMethodID (class_ref, "getProcessorName", "()Ljava/lang/String;");
				// Each read does a full JNI round trip and allocates a new managed string, so
				// callers reading in a loop pay that cost every time.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProcessorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getShowSoftKeyboard. It uses the get prefix with a boolean result,
		/// as getKeyboardVisibility does.
		/// </summary>
		static Delegate cb_getShowSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSoftKeyboard);
			return cb_getShowSoftKeyboard;
		}

		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSoftKeyboard;
		}
#pragma warning restore 0169

		static Delegate cb_setShowSoftKeyboard_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSoftKeyboard_Z);
			return cb_setShowSoftKeyboard_Z;
		}

		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSoftKeyboard = p0;
		}
#pragma warning restore 0169

		IntPtr id_getShowSoftKeyboard;
		IntPtr id_setShowSoftKeyboard_Z;
		public unsafe bool ShowSoftKeyboard {
			get {
				if (id_getShowSoftKeyboard == IntPtr.Zero)
					id_getShowSoftKeyboard = JNIEnv.GetMethodID (class_ref, "getShowSoftKeyboard", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowSoftKeyboard);
			}
			set {
				if (id_setShowSoftKeyboard_Z == IntPtr.Zero)
					id_setShowSoftKeyboard_Z = JNIEnv.GetMethodID (class_ref, "setShowSoftKeyboard", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShowSoftKeyboard_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getTouchSensitivityValue, which returns an int.
		/// </summary>
		static Delegate cb_getTouchSensitivityValue;
#pragma warning disable 0169
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTouchSensitivityValue;
		IntPtr id_setTouchSensitivityValue_I;
		public unsafe int TouchSensitivityValue {
			get {
				if (id_getTouchSensitivityValue == IntPtr.Zero)
					id_getTouchSensitivityValue = JNIEnv.GetMethodID (class_ref, "getTouchSensitivityValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchSensitivityValue);
			}
			set {
				if (id_setTouchSensitivityValue_I == IntPtr.Zero)
					id_setTouchSensitivityValue_I = JNIEnv.GetMethodID (class_ref, "setTouchSensitivityValue", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTouchSensitivityValue_I, __args);
			}
		}

		/// <summary>
		/// Callback delegate for isUsingConsoleSerialPort.
		/// </summary>
		static Delegate cb_isUsingConsoleSerialPort;
#pragma warning disable 0169
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingConsoleSerialPort);
			return cb_isUsingConsoleSerialPort;
		}

		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingConsoleSerialPort;
		}
#pragma warning restore 0169

		static Delegate cb_setUsingConsoleSerialPort_Z;
#pragma warning disable 0169
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingConsoleSerialPort_Z);
			return cb_setUsingConsoleSerialPort_Z;
		}

		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingConsoleSerialPort = p0;
		}
#pragma warning restore 0169

		IntPtr id_isUsingConsoleSerialPort;
		IntPtr id_setUsingConsoleSerialPort_Z;
		public unsafe bool UsingConsoleSerialPort {
			get {
				if (id_isUsingConsoleSerialPort == IntPtr.Zero)
					id_isUsingConsoleSerialPort = JNIEnv.GetMethodID (class_ref, "isUsingConsoleSerialPort", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUsingConsoleSerialPort);
			}
			set {
				if (id_setUsingConsoleSerialPort_Z == IntPtr.Zero)
					id_setUsingConsoleSerialPort_Z = JNIEnv.GetMethodID (class_ref, "setUsingConsoleSerialPort", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUsingConsoleSerialPort_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for getVibrateOnTouchEnabled, another get-prefixed boolean getter.
		/// </summary>
		static Delegate cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVibrateOnTouchEnabled;
		IntPtr id_setVibrateOnTouchEnabled_Z;
		public unsafe bool VibrateOnTouchEnabled {
			get {
				if (id_getVibrateOnTouchEnabled == IntPtr.Zero)
					id_getVibrateOnTouchEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateOnTouchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getVibrateOnTouchEnabled);
			}
			set {
				if (id_setVibrateOnTouchEnabled_Z == IntPtr.Zero)
					id_setVibrateOnTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateOnTouchEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for checkPassword, whose name suffix arrayBILjava_lang_String_ spells
		/// out the Java parameter list: a byte array, an int and a String.
		/// </summary>
		static Delegate cb_checkPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_CheckPassword_arrayBILjava_lang_String_);
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling checkPassword. The array and string arrive as references
		/// still owned by the Java caller.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array. DoNotTransfer leaves the
			// caller's array reference alone, and a null reference gives a null p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string is copied into managed memory; the reference stays owned by Java.
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPassword (p0, p1, p2);
			// Writes the managed bytes back into the Java array after the call, so any change the
			// implementation made to p0 is visible to the Java caller. When p0 is null the copy is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The result is returned only after the copy-back, so Java sees the updated array
			// together with the answer.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for checkPassword, signature "([BILjava/lang/String;)Z": byte array, int,
		/// String, returning boolean.
		/// </summary>
		IntPtr id_checkPassword_arrayBILjava_lang_String_;
		public unsafe bool CheckPassword (byte[] p0, int p1, string p2)
		{
			if (id_checkPassword_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_checkPassword_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkPassword", "([BILjava/lang/String;)Z");
			// NewArray copies the managed bytes into a new Java byte array held by a local
			// reference. The Java method works on that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Converts p2 to a Java String local reference, which is deleted after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in the same order as the signature: array, int, string. Reordering them
			// would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result is held in __ret so the cleanup below can run before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_checkPassword_arrayBILjava_lang_String_, __args);
			// When p0 is non-null, the Java array's contents are copied back into p0, so changes
			// made on the Java side reach the caller's array. Only then is the local array
			// reference deleted. The null case skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is deleted on every path, null p0 or not.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for clearFieldMDB, which takes one int and returns an int.
		/// </summary>
		static Delegate cb_clearFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument and int result pass through with no conversion.
			return __this.ClearFieldMDB (p0);
		}
#pragma warning restore 0169

		IntPtr id_clearFieldMDB_I;
		/// <summary>
		/// Calls Java clearFieldMDB with one int and returns Java's int result unchanged. No
		/// meaning is given to particular return values here.
		/// </summary>
		public unsafe int ClearFieldMDB (int p0)
		{
			if (id_clearFieldMDB_I == IntPtr.Zero)
				id_clearFieldMDB_I = JNIEnv.GetMethodID (class_ref, "clearFieldMDB", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A call with arguments passes the stack buffer; only calls with no arguments use the
			// overload without one.
			return JNIEnv.CallIntMethod (Handle, id_clearFieldMDB_I, __args);
		}

		static Delegate cb_clearRegionMDB_II;
#pragma warning disable 0169
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearRegionMDB (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_clearRegionMDB_II;
		/// <summary>
		/// Two ints in, one int out, matching "(II)I". __args[0] carries p0 and __args[1] carries
		/// p1, in signature order.
		/// </summary>
		public unsafe int ClearRegionMDB (int p0, int p1)
		{
			if (id_clearRegionMDB_II == IntPtr.Zero)
				id_clearRegionMDB_II = JNIEnv.GetMethodID (class_ref, "clearRegionMDB", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_clearRegionMDB_II, __args);
		}

		/// <summary>
		/// Callback delegate for deleteCustomBootScreenLogoBmp, which takes nothing and returns
		/// nothing, so it is an Action of just the environment and this pointer.
		/// </summary>
		static Delegate cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation runs with no arguments, and nothing is returned to Java.
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		IntPtr id_deleteCustomBootScreenLogoBmp;
		/// <summary>
		/// Not declared unsafe for any pointer use of its own, since no argument buffer is built.
		/// The signature is "()V".
		/// </summary>
		public unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			if (id_deleteCustomBootScreenLogoBmp == IntPtr.Zero)
				id_deleteCustomBootScreenLogoBmp = JNIEnv.GetMethodID (class_ref, "deleteCustomBootScreenLogoBmp", "()V");
			// CallVoidMethod without an argument pointer, matching the empty parameter list.
			JNIEnv.CallVoidMethod (Handle, id_deleteCustomBootScreenLogoBmp);
		}

		/// <summary>
		/// Callback delegate for getBoolean, whose parameters in order are a String, a boolean, an
		/// int and a String, with a boolean result.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, bool>) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied to managed strings and the boolean and int pass through
		/// directly. Nothing is copied back, because strings cannot be changed in place.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		/// <summary>
		/// Calls Java getBoolean with four arguments in the order of the signature
		/// "(Ljava/lang/String;ZILjava/lang/String;)Z". For example, arguments ("k", true, 0, "f")
		/// travel as string reference, jboolean, jint, string reference.
		/// </summary>
		public unsafe bool GetBoolean (string p0, bool p1, int p2, string p3)
		{
			if (id_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z");
			// Both Java strings are created before the buffer is filled, because JValue slots hold
			// references, not managed strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Only the two string references need cleanup afterwards; the bool and int slots hold
			// plain values.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_ZILjava_lang_String_, __args);
			// The argument strings are deleted after the call returns, since Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getCpuScalingAvailableFreqs, which returns an int array reference.
		/// </summary>
		static Delegate cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int array into a new Java int array and returns its
			// local reference as the result Java receives.
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}
#pragma warning restore 0169

		IntPtr id_getCpuScalingAvailableFreqs;
		/// <summary>
		/// Returns a fresh managed int array on each call. It is a copy, so changing it does not
		/// affect the Java side.
		/// </summary>
		public unsafe int[] GetCpuScalingAvailableFreqs ()
		{
			if (id_getCpuScalingAvailableFreqs == IntPtr.Zero)
				id_getCpuScalingAvailableFreqs = JNIEnv.GetMethodID (class_ref, "getCpuScalingAvailableFreqs", "()[I");
			// TransferLocalRef makes GetArray delete the returned Java array reference after
			// copying it. The typeof(int) argument tells GetArray to build an int[], which matches
			// "()[I".
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCpuScalingAvailableFreqs), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCpuScalingCurFreq (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCpuScalingCurFreq_I;
		/// <summary>
		/// One int in and one int out, signature "(I)I". The argument is passed straight to Java
		/// getCpuScalingCurFreq.
		/// </summary>
		public unsafe int GetCpuScalingCurFreq (int p0)
		{
			if (id_getCpuScalingCurFreq_I == IntPtr.Zero)
				id_getCpuScalingCurFreq_I = JNIEnv.GetMethodID (class_ref, "getCpuScalingCurFreq", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getCpuScalingCurFreq_I, __args);
		}

		/// <summary>
		/// Callback delegate for getHashPassword, which takes an int and a String and returns a
		/// byte array.
		/// </summary>
		static Delegate cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java byte array, and that array's
			// reference is returned to Java.
			return JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getHashPassword_ILjava_lang_String_;
		/// <summary>
		/// Returns the hash bytes as a new managed array built from the Java byte[] result.
		/// </summary>
		public unsafe byte[] GetHashPassword (int p0, string p1)
		{
			if (id_getHashPassword_ILjava_lang_String_ == IntPtr.Zero)
				id_getHashPassword_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHashPassword", "(ILjava/lang/String;)[B");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// GetArray copies the Java bytes and, through TransferLocalRef, frees the result
			// reference. The string argument reference is still alive at this point, because the
			// call has just ended.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHashPassword_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The argument string is deleted after the result has been converted.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getLong, with parameters String, long, int and String and a long
		/// result. The Func therefore carries long in both the second value slot and the result
		/// slot.
		/// </summary>
		static Delegate cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr, long>) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// The long p1 is a 64-bit value that passes without narrowing, matching J in the JNI
		/// signature.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLong_Ljava_lang_String_JILjava_lang_String_;
		/// <summary>
		/// The managed long maps to the Java long J in "(Ljava/lang/String;JILjava/lang/String;)J".
		/// </summary>
		public unsafe long GetLong (string p0, long p1, int p2, string p3)
		{
			if (id_getLong_Ljava_lang_String_JILjava_lang_String_ == IntPtr.Zero)
				id_getLong_Ljava_lang_String_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;JILjava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// CallLongMethod returns the full 64-bit Java result.
			long __ret = JNIEnv.CallLongMethod (Handle, id_getLong_Ljava_lang_String_JILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getModuleName, which takes an int and returns a String.
		/// </summary>
		static Delegate cb_getModuleName_I;
#pragma warning disable 0169
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed string passed to NewString gives a null Java reference in the Xamarin
			// runtime, so Java may receive null here.
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		IntPtr id_getModuleName_I;
		/// <summary>
		/// Takes one int and returns a managed string built from Java's result, with the result
		/// reference freed by GetString.
		/// </summary>
		public unsafe string GetModuleName (int p0)
		{
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getModuleType, int to long.
		/// </summary>
		static Delegate cb_getModuleType_I;
#pragma warning disable 0169
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetModuleType (p0);
		}
#pragma warning restore 0169

		IntPtr id_getModuleType_I;
		/// <summary>
		/// Takes an int and returns a 64-bit Java long, signature "(I)J". It pairs with
		/// SetModuleType further down, which takes a long.
		/// </summary>
		public unsafe long GetModuleType (int p0)
		{
			if (id_getModuleType_I == IntPtr.Zero)
				id_getModuleType_I = JNIEnv.GetMethodID (class_ref, "getModuleType", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod (Handle, id_getModuleType_I, __args);
		}

		/// <summary>
		/// Callback delegate for getSecureSettings, String to String.
		/// </summary>
		static Delegate cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument string is read without taking ownership; the result string is created
			// for Java to own.
			return JNIEnv.NewString (__this.GetSecureSettings (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSecureSettings_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 as a Java String and returns Java's String result as a managed string.
		/// </summary>
		public unsafe string GetSecureSettings (string p0)
		{
			if (id_getSecureSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getSecureSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is freed by GetString; the argument's is freed on the
			// next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecureSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getString, whose parameters are String, String, int, String and
		/// whose result is a String.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Three strings are copied in, and one new Java string goes out as the return value.
			return JNIEnv.NewString (__this.GetString (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Four-argument lookup whose int sits third, between the second and last strings, as in
		/// "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;".
		/// </summary>
		public unsafe string GetString (string p0, string p1, int p2, string p3)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The three argument references stay valid through the call and the result conversion.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the three argument strings in creation order; the result was already
			// released through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getSystemProperty, two Strings in and one String out.
		/// </summary>
		static Delegate cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes two strings to Java getSystemProperty and returns its String result.
		/// </summary>
		public unsafe string GetSystemProperty (string p0, string p1)
		{
			if (id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is copied out before either argument reference is deleted.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for havePassword, int and String in, boolean out.
		/// </summary>
		static Delegate cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HavePassword (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_havePassword_ILjava_lang_String_;
		/// <summary>
		/// The int comes first and the string second in the argument buffer, matching
		/// "(ILjava/lang/String;)Z".
		/// </summary>
		public unsafe bool HavePassword (int p0, string p1)
		{
			if (id_havePassword_ILjava_lang_String_ == IntPtr.Zero)
				id_havePassword_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "havePassword", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The boolean result is stored so the string reference can be deleted before
			// returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_havePassword_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for isEnabledWakeupSource, one int in and a boolean out.
		/// </summary>
		static Delegate cb_isEnabledWakeupSource_I;
#pragma warning disable 0169
		static Delegate GetIsEnabledWakeupSource_IHandler ()
		{
			if (cb_isEnabledWakeupSource_I == null)
				cb_isEnabledWakeupSource_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEnabledWakeupSource_I);
			return cb_isEnabledWakeupSource_I;
		}

		static bool n_IsEnabledWakeupSource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabledWakeupSource (p0);
		}
#pragma warning restore 0169

		IntPtr id_isEnabledWakeupSource_I;
		/// <summary>
		/// Queries Java with a single int argument and returns its boolean. It pairs with
		/// SetEnabledWakeupSource, which takes the same int plus a boolean.
		/// </summary>
		public unsafe bool IsEnabledWakeupSource (int p0)
		{
			if (id_isEnabledWakeupSource_I == IntPtr.Zero)
				id_isEnabledWakeupSource_I = JNIEnv.GetMethodID (class_ref, "isEnabledWakeupSource", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEnabledWakeupSource_I, __args);
		}

		/// <summary>
		/// Callback delegate for loadKeyValues, which takes a String and returns a java.util.Map.
		/// </summary>
		static Delegate cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local Java map
			// reference that is handed back to Java as the result.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
		}
#pragma warning restore 0169

		IntPtr id_loadKeyValues_Ljava_lang_String_;
		/// <summary>
		/// Returns a non-generic IDictionary wrapping the Java map that Java returns, so keys and
		/// values are typed only as object.
		/// </summary>
		public unsafe global::System.Collections.IDictionary LoadKeyValues (string p0)
		{
			if (id_loadKeyValues_Ljava_lang_String_ == IntPtr.Zero)
				id_loadKeyValues_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle with TransferLocalRef takes over the returned map reference, so no
			// separate delete is needed for the result.
			global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_loadKeyValues_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for lockNow, one boolean in, nothing out.
		/// </summary>
		static Delegate cb_lockNow_Z;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		IntPtr id_lockNow_Z;
		/// <summary>
		/// Passes a single boolean to Java lockNow, signature "(Z)V". Nothing is returned, so
		/// success or failure is not visible here.
		/// </summary>
		public unsafe void LockNow (bool p0)
		{
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
		}

		/// <summary>
		/// Callback delegate for pulseExtendLED, which takes three ints.
		/// </summary>
		static Delegate cb_pulseExtendLED_III;
#pragma warning disable 0169
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_pulseExtendLED_III;
		/// <summary>
		/// Sends three ints in order p0, p1, p2 to Java pulseExtendLED, signature "(III)V".
		/// </summary>
		public unsafe void PulseExtendLED (int p0, int p1, int p2)
		{
			if (id_pulseExtendLED_III == IntPtr.Zero)
				id_pulseExtendLED_III = JNIEnv.GetMethodID (class_ref, "pulseExtendLED", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_pulseExtendLED_III, __args);
		}

		/// <summary>
		/// Callback delegate for pulseLED, one int.
		/// </summary>
		static Delegate cb_pulseLED_I;
#pragma warning disable 0169
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseLED (p0);
		}
#pragma warning restore 0169

		IntPtr id_pulseLED_I;
		/// <summary>
		/// Single-int void call to Java pulseLED, with no references to clean up.
		/// </summary>
		public unsafe void PulseLED (int p0)
		{
			if (id_pulseLED_I == IntPtr.Zero)
				id_pulseLED_I = JNIEnv.GetMethodID (class_ref, "pulseLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_pulseLED_I, __args);
		}

		/// <summary>
		/// Callback delegate for putSecureSettings, two Strings in and nothing out.
		/// </summary>
		static Delegate cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Writes through Java putSecureSettings. It is the two-string, void counterpart of
		/// GetSecureSettings.
		/// </summary>
		public unsafe void PutSecureSettings (string p0, string p1)
		{
			if (id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both string references are deleted after the void call returns.
			JNIEnv.CallVoidMethod (Handle, id_putSecureSettings_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for readBytesMDB, two ints in and a byte array out.
		/// </summary>
		static Delegate cb_readBytesMDB_II;
#pragma warning disable 0169
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readBytesMDB_II;
		/// <summary>
		/// Returns a managed copy of the byte[] Java produces for the two int arguments.
		/// </summary>
		public unsafe byte[] ReadBytesMDB (int p0, int p1)
		{
			if (id_readBytesMDB_II == IntPtr.Zero)
				id_readBytesMDB_II = JNIEnv.GetMethodID (class_ref, "readBytesMDB", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java array reference is taken over and freed by GetArray through
			// TransferLocalRef; the managed byte[] is a copy.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readBytesMDB_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for readFieldMDB, int to String.
		/// </summary>
		static Delegate cb_readFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadFieldMDB (p0));
		}
#pragma warning restore 0169

		IntPtr id_readFieldMDB_I;
		/// <summary>
		/// One int in and a String out. The returned Java string is converted and its reference
		/// released.
		/// </summary>
		public unsafe string ReadFieldMDB (int p0)
		{
			if (id_readFieldMDB_I == IntPtr.Zero)
				id_readFieldMDB_I = JNIEnv.GetMethodID (class_ref, "readFieldMDB", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readFieldMDB_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for readIntegerMDB, int to int.
		/// </summary>
		static Delegate cb_readIntegerMDB_I;
#pragma warning disable 0169
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadIntegerMDB (p0);
		}
#pragma warning restore 0169

		IntPtr id_readIntegerMDB_I;
		/// <summary>
		/// Plain int round trip to Java readIntegerMDB, signature "(I)I".
		/// </summary>
		public unsafe int ReadIntegerMDB (int p0)
		{
			if (id_readIntegerMDB_I == IntPtr.Zero)
				id_readIntegerMDB_I = JNIEnv.GetMethodID (class_ref, "readIntegerMDB", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_readIntegerMDB_I, __args);
		}

		/// <summary>
		/// Callback delegate for readLineSystem, String to String.
		/// </summary>
		static Delegate cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadLineSystem (p0));
		}
#pragma warning restore 0169

		IntPtr id_readLineSystem_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 as a Java String and returns the String Java gives back.
		/// </summary>
		public unsafe string ReadLineSystem (string p0)
		{
			if (id_readLineSystem_Ljava_lang_String_ == IntPtr.Zero)
				id_readLineSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Result conversion happens first; the argument reference is released on the next
			// line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readLineSystem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for readStringMDB, two ints in and a String out.
		/// </summary>
		static Delegate cb_readStringMDB_II;
#pragma warning disable 0169
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadStringMDB (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readStringMDB_II;
		/// <summary>
		/// Two ints in the order p0, p1, and a String back, signature "(II)Ljava/lang/String;".
		/// </summary>
		public unsafe string ReadStringMDB (int p0, int p1)
		{
			if (id_readStringMDB_II == IntPtr.Zero)
				id_readStringMDB_II = JNIEnv.GetMethodID (class_ref, "readStringMDB", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readStringMDB_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for reboot, with parameters boolean, String and boolean and no result.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument needs conversion; both booleans pass through as they are.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reboot_ZLjava_lang_String_Z;
		/// <summary>
		/// Calls Java reboot with arguments laid out as boolean, String, boolean, signature
		/// "(ZLjava/lang/String;Z)V".
		/// </summary>
		public unsafe void Reboot (bool p0, string p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			// The string must become a Java reference before it can sit in the middle slot of the
			// buffer.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// If the Java method does not return normally, the delete on the next line is not
			// reached.
			JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for removeUser, one int.
		/// </summary>
		static Delegate cb_removeUser_I;
#pragma warning disable 0169
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUser (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeUser_I;
		/// <summary>
		/// Single-int void call to Java removeUser.
		/// </summary>
		public unsafe void RemoveUser (int p0)
		{
			if (id_removeUser_I == IntPtr.Zero)
				id_removeUser_I = JNIEnv.GetMethodID (class_ref, "removeUser", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeUser_I, __args);
		}

		/// <summary>
		/// Callback delegate for runCommand, which takes a String array.
		/// </summary>
		static Delegate cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(string) copies each Java string element into a new managed
			// string[]. The Java array stays owned by the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (p0);
			// After the managed call, the managed elements are written back into the Java array,
			// so element changes reach the Java caller. A null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_runCommand_arrayLjava_lang_String_;
		/// <summary>
		/// Passes the whole string array as one Java String[] argument, signature
		/// "([Ljava/lang/String;)V".
		/// </summary>
		public unsafe void RunCommand (string[] p0)
		{
			if (id_runCommand_arrayLjava_lang_String_ == IntPtr.Zero)
				id_runCommand_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "runCommand", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] holding copies of the managed strings.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_runCommand_arrayLjava_lang_String_, __args);
			// When p0 is non-null, elements changed on the Java side are copied back into p0
			// before the array reference is deleted. A null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setAlwaysAllowUsbDebugging, one boolean.
		/// </summary>
		static Delegate cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlwaysAllowUsbDebugging (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAlwaysAllowUsbDebugging_Z;
		/// <summary>
		/// Single-boolean void call, signature "(Z)V".
		/// </summary>
		public unsafe void SetAlwaysAllowUsbDebugging (bool p0)
		{
			if (id_setAlwaysAllowUsbDebugging_Z == IntPtr.Zero)
				id_setAlwaysAllowUsbDebugging_Z = JNIEnv.GetMethodID (class_ref, "setAlwaysAllowUsbDebugging", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAlwaysAllowUsbDebugging_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setBoolean, with the same String, boolean, int, String parameter
		/// list as getBoolean but no result.
		/// </summary>
		static Delegate cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, IntPtr>) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		/// <summary>
		/// Setter counterpart of GetBoolean: the argument layout is the same, and the result type
		/// is V instead of Z.
		/// </summary>
		public unsafe void SetBoolean (string p0, bool p1, int p2, string p3)
		{
			if (id_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == IntPtr.Zero)
				id_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Void call; the two string references are cleaned up afterwards, as in GetBoolean.
			JNIEnv.CallVoidMethod (Handle, id_setBoolean_Ljava_lang_String_ZILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Callback delegate for setBrightnessExtendLED, three ints.
		/// </summary>
		static Delegate cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setBrightnessExtendLED_III;
		/// <summary>
		/// Three ints in signature order, "(III)V".
		/// </summary>
		public unsafe void SetBrightnessExtendLED (int p0, int p1, int p2)
		{
			if (id_setBrightnessExtendLED_III == IntPtr.Zero)
				id_setBrightnessExtendLED_III = JNIEnv.GetMethodID (class_ref, "setBrightnessExtendLED", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessExtendLED_III, __args);
		}

		/// <summary>
		/// Callback delegate for setBrightnessLED, two ints.
		/// </summary>
		static Delegate cb_setBrightnessLED_II;
#pragma warning disable 0169
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessLED (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBrightnessLED_II;
		/// <summary>
		/// Two ints p0 and p1 to Java setBrightnessLED, "(II)V".
		/// </summary>
		public unsafe void SetBrightnessLED (int p0, int p1)
		{
			if (id_setBrightnessLED_II == IntPtr.Zero)
				id_setBrightnessLED_II = JNIEnv.GetMethodID (class_ref, "setBrightnessLED", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBrightnessLED_II, __args);
		}

		/// <summary>
		/// Callback delegate for setColorLED, two ints.
		/// </summary>
		static Delegate cb_setColorLED_II;
#pragma warning disable 0169
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorLED (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setColorLED_II;
		/// <summary>
		/// Same two-int void shape as SetBrightnessLED, but resolved against setColorLED.
		/// </summary>
		public unsafe void SetColorLED (int p0, int p1)
		{
			if (id_setColorLED_II == IntPtr.Zero)
				id_setColorLED_II = JNIEnv.GetMethodID (class_ref, "setColorLED", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setColorLED_II, __args);
		}

		/// <summary>
		/// Callback delegate for setCpuScalingMinFreq. Unlike the CpuScalingMinFreq property, which
		/// is read-only here, this takes an int and returns a boolean.
		/// </summary>
		static Delegate cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCpuScalingMinFreq (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCpuScalingMinFreq_I;
		/// <summary>
		/// Writing the minimum frequency goes through this method, not a property setter, and the
		/// boolean result is passed back to the caller unchanged.
		/// </summary>
		public unsafe bool SetCpuScalingMinFreq (int p0)
		{
			if (id_setCpuScalingMinFreq_I == IntPtr.Zero)
				id_setCpuScalingMinFreq_I = JNIEnv.GetMethodID (class_ref, "setCpuScalingMinFreq", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setCpuScalingMinFreq_I, __args);
		}

		/// <summary>
		/// Callback delegate for setCustomBootScreenLogoBmp, a byte array and an int in, a boolean
		/// out.
		/// </summary>
		static Delegate cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into managed memory for the implementation to read.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (p0, p1);
			// Changes the implementation makes to p0 are copied back into the Java array before
			// returning. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setCustomBootScreenLogoBmp_arrayBI;
		/// <summary>
		/// Sends a byte array and an int to Java and returns its boolean, signature "([BI)Z".
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmp (byte[] p0, int p1)
		{
			if (id_setCustomBootScreenLogoBmp_arrayBI == IntPtr.Zero)
				id_setCustomBootScreenLogoBmp_arrayBI = JNIEnv.GetMethodID (class_ref, "setCustomBootScreenLogoBmp", "([BI)Z");
			// Copies all of p0 into a new Java array; large buffers are copied in both directions
			// on each call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomBootScreenLogoBmp_arrayBI, __args);
			// Copy-back and delete happen only when p0 is non-null, as in CheckPassword.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for setCustomBootScreenLogoBmpRange, a byte array and two ints in, a
		/// boolean out.
		/// </summary>
		static Delegate cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setCustomBootScreenLogoBmpRange_arrayBII;
		/// <summary>
		/// Like SetCustomBootScreenLogoBmp with one more int. The whole array is still copied, not
		/// just a range of it, because NewArray takes all of p0.
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2)
		{
			if (id_setCustomBootScreenLogoBmpRange_arrayBII == IntPtr.Zero)
				id_setCustomBootScreenLogoBmpRange_arrayBII = JNIEnv.GetMethodID (class_ref, "setCustomBootScreenLogoBmpRange", "([BII)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setCustomBootScreenLogoBmpRange_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for setEnabledWakeupSource, an int and a boolean.
		/// </summary>
		static Delegate cb_setEnabledWakeupSource_IZ;
#pragma warning disable 0169
		static Delegate GetSetEnabledWakeupSource_IZHandler ()
		{
			if (cb_setEnabledWakeupSource_IZ == null)
				cb_setEnabledWakeupSource_IZ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetEnabledWakeupSource_IZ);
			return cb_setEnabledWakeupSource_IZ;
		}

		static void n_SetEnabledWakeupSource_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledWakeupSource (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabledWakeupSource_IZ;
		/// <summary>
		/// Takes an int followed by a boolean, signature "(IZ)V", the counterpart of
		/// IsEnabledWakeupSource.
		/// </summary>
		public unsafe void SetEnabledWakeupSource (int p0, bool p1)
		{
			if (id_setEnabledWakeupSource_IZ == IntPtr.Zero)
				id_setEnabledWakeupSource_IZ = JNIEnv.GetMethodID (class_ref, "setEnabledWakeupSource", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setEnabledWakeupSource_IZ, __args);
		}

		/// <summary>
		/// Callback delegate for setFlashingLED. The Action has seven type arguments: environment,
		/// this pointer and five ints.
		/// </summary>
		static Delegate cb_setFlashingLED_IIIII;
#pragma warning disable 0169
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_IIIII;
		}

		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashingLED (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setFlashingLED_IIIII;
		/// <summary>
		/// Five ints, p0 to p4, in signature order "(IIIII)V".
		/// </summary>
		public unsafe void SetFlashingLED (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setFlashingLED_IIIII == IntPtr.Zero)
				id_setFlashingLED_IIIII = JNIEnv.GetMethodID (class_ref, "setFlashingLED", "(IIIII)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_setFlashingLED_IIIII, __args);
		}

		/// <summary>
		/// Callback delegate for setLightLockedLED, with six ints and the widest Action in this
		/// class.
		/// </summary>
		static Delegate cb_setLightLockedLED_IIIIII;
#pragma warning disable 0169
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_IIIIII;
		}

		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_setLightLockedLED_IIIIII;
		/// <summary>
		/// Six ints, p0 to p5, in the order of "(IIIIII)V".
		/// </summary>
		public unsafe void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_setLightLockedLED_IIIIII == IntPtr.Zero)
				id_setLightLockedLED_IIIIII = JNIEnv.GetMethodID (class_ref, "setLightLockedLED", "(IIIIII)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_setLightLockedLED_IIIIII, __args);
		}

		/// <summary>
		/// Callback delegate for setLong, with parameters String, long, int, String and no result.
		/// </summary>
		static Delegate cb_setLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetLong (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setLong_Ljava_lang_String_JILjava_lang_String_;
		/// <summary>
		/// Setter counterpart of GetLong with the same argument layout, returning V.
		/// </summary>
		public unsafe void SetLong (string p0, long p1, int p2, string p3)
		{
			if (id_setLong_Ljava_lang_String_JILjava_lang_String_ == IntPtr.Zero)
				id_setLong_Ljava_lang_String_JILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLong", "(Ljava/lang/String;JILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setLong_Ljava_lang_String_JILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Callback delegate for setModuleType, an int and a long in, an int out.
		/// </summary>
		static Delegate cb_setModuleType_IJ;
#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, int>) n_SetModuleType_IJ);
			return cb_setModuleType_IJ;
		}

		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetModuleType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setModuleType_IJ;
		/// <summary>
		/// Sends an int and a 64-bit long, signature "(IJ)I", and returns Java's int. It pairs with
		/// GetModuleType, which returns that long.
		/// </summary>
		public unsafe int SetModuleType (int p0, long p1)
		{
			if (id_setModuleType_IJ == IntPtr.Zero)
				id_setModuleType_IJ = JNIEnv.GetMethodID (class_ref, "setModuleType", "(IJ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setModuleType_IJ, __args);
		}

		/// <summary>
		/// Callback delegate for setPassword, which has CheckPassword's parameter list but no
		/// result.
		/// </summary>
		static Delegate cb_setPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// The incoming array and string are converted as in CheckPassword, and the array is copied
		/// back afterwards.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setPassword_arrayBILjava_lang_String_;
		/// <summary>
		/// Same marshalling as CheckPassword but with a void call, "([BILjava/lang/String;)V".
		/// </summary>
		public unsafe void SetPassword (byte[] p0, int p1, string p2)
		{
			if (id_setPassword_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_setPassword_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "([BILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setPassword_arrayBILjava_lang_String_, __args);
			// Java-side changes to the byte array reach p0 only when p0 is non-null; the array
			// reference is deleted in the same branch.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released whatever p0 was.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Callback delegate for setStayOnWhilePluggedInForProduction, one boolean.
		/// </summary>
		static Delegate cb_setStayOnWhilePluggedInForProduction_Z;
#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayOnWhilePluggedInForProduction (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStayOnWhilePluggedInForProduction_Z;
		/// <summary>
		/// Single-boolean void call to the Java method of the same name.
		/// </summary>
		public unsafe void SetStayOnWhilePluggedInForProduction (bool p0)
		{
			if (id_setStayOnWhilePluggedInForProduction_Z == IntPtr.Zero)
				id_setStayOnWhilePluggedInForProduction_Z = JNIEnv.GetMethodID (class_ref, "setStayOnWhilePluggedInForProduction", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStayOnWhilePluggedInForProduction_Z, __args);
		}

		/// <summary>
		/// Callback delegate for setString, with getString's three-String-plus-int parameter list
		/// and no result.
		/// </summary>
		static Delegate cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetString (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Setter counterpart of GetString. The argument order is identical, with the int third.
		/// </summary>
		public unsafe void SetString (string p0, string p1, int p2, string p3)
		{
			if (id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Callback delegate for setSystemProperty, two Strings.
		/// </summary>
		static Delegate cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings to Java setSystemProperty, the void counterpart of GetSystemProperty.
		/// </summary>
		public unsafe void SetSystemProperty (string p0, string p1)
		{
			if (id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setSystemProperty_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for stopFlashingLED, one int.
		/// </summary>
		static Delegate cb_stopFlashingLED_I;
#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopFlashingLED_I);
			return cb_stopFlashingLED_I;
		}

		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFlashingLED (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopFlashingLED_I;
		/// <summary>
		/// Single-int void call. It is the int-only companion to SetFlashingLED.
		/// </summary>
		public unsafe void StopFlashingLED (int p0)
		{
			if (id_stopFlashingLED_I == IntPtr.Zero)
				id_stopFlashingLED_I = JNIEnv.GetMethodID (class_ref, "stopFlashingLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_stopFlashingLED_I, __args);
		}

		/// <summary>
		/// Callback delegate for storeKeyValuesToFile, a String and a Map in, a boolean out.
		/// </summary>
		static Delegate cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Java map as a managed
			// IDictionary without taking its reference.
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StoreKeyValuesToFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Sends a string and a dictionary to Java and returns its boolean, signature
		/// "(Ljava/lang/String;Ljava/util/Map;)Z".
		/// </summary>
		public unsafe bool StoreKeyValuesToFile (string p0, global::System.Collections.IDictionary p1)
		{
			if (id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a local Java Map reference for p1, which is deleted after
			// the call like the string.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both argument references are released once the boolean is stored.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for toggleBrightness, no arguments and no result.
		/// </summary>
		static Delegate cb_toggleBrightness;
#pragma warning disable 0169
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleBrightness);
			return cb_toggleBrightness;
		}

		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		IntPtr id_toggleBrightness;
		public unsafe void ToggleBrightness ()
		{
			if (id_toggleBrightness == IntPtr.Zero)
				id_toggleBrightness = JNIEnv.GetMethodID (class_ref, "toggleBrightness", "()V");
			// No-argument void call, so no buffer and no cleanup.
			JNIEnv.CallVoidMethod (Handle, id_toggleBrightness);
		}

		/// <summary>
		/// Callback delegate for turnOffLED, one int.
		/// </summary>
		static Delegate cb_turnOffLED_I;
#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TurnOffLED_I);
			return cb_turnOffLED_I;
		}

		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffLED (p0);
		}
#pragma warning restore 0169

		IntPtr id_turnOffLED_I;
		/// <summary>
		/// Single-int void call to Java turnOffLED.
		/// </summary>
		public unsafe void TurnOffLED (int p0)
		{
			if (id_turnOffLED_I == IntPtr.Zero)
				id_turnOffLED_I = JNIEnv.GetMethodID (class_ref, "turnOffLED", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOffLED_I, __args);
		}

		/// <summary>
		/// Callback delegate for turnOnKeyboardBacklight, one boolean.
		/// </summary>
		static Delegate cb_turnOnKeyboardBacklight_Z;
#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_Z;
		}

		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnKeyboardBacklight (p0);
		}
#pragma warning restore 0169

		IntPtr id_turnOnKeyboardBacklight_Z;
		/// <summary>
		/// Passes one boolean to Java turnOnKeyboardBacklight, "(Z)V".
		/// </summary>
		public unsafe void TurnOnKeyboardBacklight (bool p0)
		{
			if (id_turnOnKeyboardBacklight_Z == IntPtr.Zero)
				id_turnOnKeyboardBacklight_Z = JNIEnv.GetMethodID (class_ref, "turnOnKeyboardBacklight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOnKeyboardBacklight_Z, __args);
		}

		/// <summary>
		/// Callback delegate for writeBytesMDB. Here the int comes before the byte array, unlike
		/// the array-first password methods.
		/// </summary>
		static Delegate cb_writeBytesMDB_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_IarrayB;
		}

		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes in; the copy-back after the call keeps the Java array in step
			// with any managed changes.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBytesMDB (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeBytesMDB_IarrayB;
		/// <summary>
		/// Signature "(I[B)I": int first, then the byte array, returning an int.
		/// </summary>
		public unsafe int WriteBytesMDB (int p0, byte[] p1)
		{
			if (id_writeBytesMDB_IarrayB == IntPtr.Zero)
				id_writeBytesMDB_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBytesMDB", "(I[B)I");
			// The Java copy of p1 is built before the buffer so its reference can fill slot 1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeBytesMDB_IarrayB, __args);
			// When p1 is non-null, the bytes are copied back from Java into p1 before the
			// reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for writeFieldMDB, an int and a String in, an int out.
		/// </summary>
		static Delegate cb_writeFieldMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteFieldMDB (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeFieldMDB_ILjava_lang_String_;
		/// <summary>
		/// Sends an int and a string, "(ILjava/lang/String;)I", and returns Java's int after
		/// freeing the string reference.
		/// </summary>
		public unsafe int WriteFieldMDB (int p0, string p1)
		{
			if (id_writeFieldMDB_ILjava_lang_String_ == IntPtr.Zero)
				id_writeFieldMDB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeFieldMDB", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeFieldMDB_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for writeIntegerMDB, two ints in and one out.
		/// </summary>
		static Delegate cb_writeIntegerMDB_II;
#pragma warning disable 0169
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_II;
		}

		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteIntegerMDB (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeIntegerMDB_II;
		/// <summary>
		/// Two ints, p0 then p1, and an int result, "(II)I".
		/// </summary>
		public unsafe int WriteIntegerMDB (int p0, int p1)
		{
			if (id_writeIntegerMDB_II == IntPtr.Zero)
				id_writeIntegerMDB_II = JNIEnv.GetMethodID (class_ref, "writeIntegerMDB", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_writeIntegerMDB_II, __args);
		}

		/// <summary>
		/// Callback delegate for writeLineSystem, two Strings and no result.
		/// </summary>
		static Delegate cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteLineSystem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Void two-string call; it is the write counterpart of ReadLineSystem, which takes one
		/// string.
		/// </summary>
		public unsafe void WriteLineSystem (string p0, string p1)
		{
			if (id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_writeLineSystem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate for writeStringMDB, an int and a String in, an int out.
		/// </summary>
		static Delegate cb_writeStringMDB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteStringMDB (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeStringMDB_ILjava_lang_String_;
		/// <summary>
		/// Same marshalling as WriteFieldMDB but resolved against writeStringMDB.
		/// </summary>
		public unsafe int WriteStringMDB (int p0, string p1)
		{
			if (id_writeStringMDB_ILjava_lang_String_ == IntPtr.Zero)
				id_writeStringMDB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeStringMDB", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeStringMDB_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for asBinder, which returns an android.os.IBinder reference.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a local reference to the Java object behind the managed
			// binder, which is returned to Java as the result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the wrapped object's binder as a managed IBinder peer.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the peer lookup take over the returned reference. An existing
			// managed peer for the same Java object may be returned instead of a new one.
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table naming the Java interface and the managed invoker type. Being static
		/// readonly, it is initialised before any static member such as java_class_ref reads it, so
		/// its place at the end of the class does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("device/common/IHiddenService", typeof (IHiddenServiceInvoker));

	}
}
