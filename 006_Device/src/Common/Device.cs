/*
 * Exposes the Java classes device/common/ILightsManager$Stub and device/common/MetaKeyConst to C#
 * through Java.Interop. Calls go in two directions. Managed-to-Java calls look up a cached JNI
 * method ID in the per-class _members by a "name.signature" key, pack arguments into a
 * stackalloc'd JniArgumentValue array, and invoke it. Java-to-managed calls enter through static
 * n_* methods, whose delegates the runtime obtains by calling the connector named as the third
 * Register argument. Each n_* method then finds the managed peer and calls its virtual or abstract
 * member. LightsManagerStubInvoker is the concrete wrapper for Java instances of the abstract
 * stub, and MetaKeyConst carries constants plus one static Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']"
	[global::Android.Runtime.Register ("device/common/ILightsManager$Stub", DoNotGenerateAcw=true)]
	public abstract class LightsManagerStub : global::Android.OS.Binder, global::Device.Common.ILightsManager
	{
		/// <summary>
		/// Per-class JNI cache for the Java class named by the string, used by every Java call this
		/// class makes. The class name must match the one in the Register attribute above, or
		/// method lookups would resolve against the wrong Java type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ILightsManager$Stub", typeof (LightsManagerStub));

		/// <summary>
		/// Raw JNI class handle, resolved through _members when first needed and exposed internally
		/// for other code in the assembly that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Interop runtime which member cache belongs to instances of this type;
		/// LightsManagerStubInvoker replaces it with its own cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType by the runtime to choose between virtual and
		/// non-virtual Java dispatch when the object is a managed subclass rather than this exact
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built for; compared by the runtime against the instance's
		/// actual type during the same dispatch decision.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected LightsManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/constructor[@name='ILightsManager.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LightsManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java instance before this body runs, as when
			// Java created the object first and activated its managed peer, returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// GetType() rather than typeof(LightsManagerStub) lets a managed subclass get a Java
			// object of its own registered Java type instead of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object; TransferLocalRef makes the wrapper own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the allocated Java object, completing construction
			// started above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AsBinder; the runtime calls it to get the
		/// delegate it registers as the native implementation.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Created on first request and reused afterwards, so every registration shares one
			// delegate instance.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			// Returns the cached wrapper; its parameter list is JNIEnv pointer, Java this, and no
			// further arguments, matching "()Landroid/os/IBinder;".
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry point for Java's asBinder on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this for the duration of the call; the
			// lookup returns the existing managed peer.
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AsBinder, so a managed override runs; the result becomes a
			// new local reference because JNI return values must be local references the caller
			// can own.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Key into the method-ID cache: Java method name, a dot, then its JNI signature.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Calls Java asBinder on this object and gets back a local reference, or a null
			// handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the wrapper so it is released; a null
			// Java result yields null here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/ILightsManager;", "")]
		public unsafe static global::Device.Common.ILightsManager AsInterface (global::Android.OS.IBinder obj)
		{
			// Static method key; resolved against the Java class, not an instance.
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/ILightsManager;";

			// One slot for the single IBinder argument; stack memory lasts only until this method
			// returns, which is long enough for the synchronous call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is passed to Java as a null reference. A non-null obj must derive from
			// Java.Lang.Object, since the cast is how its JNI handle is read.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Calls the static Java asInterface and receives a local reference to whatever object
			// Java returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java object as the managed interface; the concrete wrapper type
			// depends on the Java object's runtime class.
			return global::Java.Lang.Object.GetObject<global::Device.Common.ILightsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the onTransact callback; the suffix mirrors the JNI parameter list
		/// (int, Parcel, Parcel, int).
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by OnTransact's Register attribute; it lazily creates and caches the
		/// delegate the same way as the asBinder one.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func type lists JNIEnv, this, then the four Java parameters, with the bool
			// return last: six inputs for a four-parameter Java method.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java when a Binder transaction reaches an object backed by a managed subclass;
		/// code and flags arrive as plain ints.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Looks up the managed peer without taking ownership of Java's reference.
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels remain owned by the Java caller during the transaction, so they are
			// wrapped with DoNotTransfer and not released here.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a managed override of OnTransact receives the transaction;
			// its bool is returned to Java unchanged.
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Key for onTransact with signature (int, Parcel, Parcel, int) returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

			// Four slots in Java parameter order; reordering them would pass values to the wrong
			// parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// Null Parcels are forwarded as null Java references rather than rejected.
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			// Calls the Java onTransact; used when no managed override handles the call or when an
			// override calls base.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// The Java boolean is returned as is.
			return __rm;
		}

		/// <summary>
		/// Cached delegate for pulse(int); the same lazy-cache pattern is repeated for each
		/// abstract Java method below.
		/// </summary>
		static Delegate cb_pulse_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Pulse's Register attribute.
		/// </summary>
		static Delegate GetPulse_IHandler ()
		{
			// Action<IntPtr, IntPtr, int>: JNIEnv, this, then the single int, with no return value
			// because pulse is void.
			if (cb_pulse_I == null)
				cb_pulse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Pulse_I);
			return cb_pulse_I;
		}

		/// <summary>
		/// Java entry for pulse on an object backed by a managed subclass.
		/// </summary>
		static void n_Pulse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Pulse is abstract, so this always lands in a concrete override: either a user
			// subclass or LightsManagerStubInvoker.
			__this.Pulse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='pulse' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pulse", "(I)V", "GetPulse_IHandler")]
		public abstract void Pulse (int p0);

		/// <summary>
		/// Cached delegate for pulseEx(int, int, int).
		/// </summary>
		static Delegate cb_pulseEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by PulseEx's Register attribute.
		/// </summary>
		static Delegate GetPulseEx_IIIHandler ()
		{
			// Three Java ints give an Action with five type arguments once JNIEnv and this are
			// added.
			if (cb_pulseEx_III == null)
				cb_pulseEx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_PulseEx_III);
			return cb_pulseEx_III;
		}

		/// <summary>
		/// Java entry for pulseEx; the three ints arrive in Java parameter order.
		/// </summary>
		static void n_PulseEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the abstract PulseEx in the same order.
			__this.PulseEx (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='pulseEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pulseEx", "(III)V", "GetPulseEx_IIIHandler")]
		public abstract void PulseEx (int p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for setBrightness(int, int).
		/// </summary>
		static Delegate cb_setBrightness_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetBrightness's Register attribute.
		/// </summary>
		static Delegate GetSetBrightness_IIHandler ()
		{
			// Two Java ints plus JNIEnv and this give four type arguments.
			if (cb_setBrightness_II == null)
				cb_setBrightness_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetBrightness_II);
			return cb_setBrightness_II;
		}

		/// <summary>
		/// Java entry for setBrightness on a managed-backed object.
		/// </summary>
		static void n_SetBrightness_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract SetBrightness with both ints unchanged.
			__this.SetBrightness (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setBrightness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBrightness", "(II)V", "GetSetBrightness_IIHandler")]
		public abstract void SetBrightness (int p0, int p1);

		/// <summary>
		/// Cached delegate for setBrightnessEx(int, int, int).
		/// </summary>
		static Delegate cb_setBrightnessEx_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetBrightnessEx's Register attribute.
		/// </summary>
		static Delegate GetSetBrightnessEx_IIIHandler ()
		{
			// Same five-argument Action shape as pulseEx, but bound to a different native method.
			if (cb_setBrightnessEx_III == null)
				cb_setBrightnessEx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBrightnessEx_III);
			return cb_setBrightnessEx_III;
		}

		/// <summary>
		/// Java entry for setBrightnessEx.
		/// </summary>
		static void n_SetBrightnessEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three ints to the abstract SetBrightnessEx.
			__this.SetBrightnessEx (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setBrightnessEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setBrightnessEx", "(III)V", "GetSetBrightnessEx_IIIHandler")]
		public abstract void SetBrightnessEx (int p0, int p1, int p2);

		/// <summary>
		/// Cached delegate for setColor(int, int).
		/// </summary>
		static Delegate cb_setColor_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetColor's Register attribute.
		/// </summary>
		static Delegate GetSetColor_IIHandler ()
		{
			// Two Java ints, so four type arguments in the Action.
			if (cb_setColor_II == null)
				cb_setColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColor_II);
			return cb_setColor_II;
		}

		/// <summary>
		/// Java entry for setColor.
		/// </summary>
		static void n_SetColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the abstract SetColor.
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
		public abstract void SetColor (int p0, int p1);

		/// <summary>
		/// Cached delegate for setFlashing with five int parameters, shown by the IIIII suffix.
		/// </summary>
		static Delegate cb_setFlashing_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetFlashing's Register attribute.
		/// </summary>
		static Delegate GetSetFlashing_IIIIIHandler ()
		{
			// Five Java ints plus JNIEnv and this give seven type arguments.
			if (cb_setFlashing_IIIII == null)
				cb_setFlashing_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetFlashing_IIIII);
			return cb_setFlashing_IIIII;
		}

		/// <summary>
		/// Java entry for setFlashing; p0 to p4 keep Java's parameter order.
		/// </summary>
		static void n_SetFlashing_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards all five ints to the abstract SetFlashing.
			__this.SetFlashing (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setFlashing' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setFlashing", "(IIIII)V", "GetSetFlashing_IIIIIHandler")]
		public abstract void SetFlashing (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Cached delegate for setLightLocked, the widest method here with six int parameters.
		/// </summary>
		static Delegate cb_setLightLocked_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetLightLocked's Register attribute.
		/// </summary>
		static Delegate GetSetLightLocked_IIIIIIHandler ()
		{
			// Six Java ints plus JNIEnv and this give an Action with eight type arguments.
			if (cb_setLightLocked_IIIIII == null)
				cb_setLightLocked_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_SetLightLocked_IIIIII);
			return cb_setLightLocked_IIIIII;
		}

		/// <summary>
		/// Java entry for setLightLocked.
		/// </summary>
		static void n_SetLightLocked_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards p0 to p5 in order to the abstract SetLightLocked.
			__this.SetLightLocked (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setLightLocked' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setLightLocked", "(IIIIII)V", "GetSetLightLocked_IIIIIIHandler")]
		public abstract void SetLightLocked (int p0, int p1, int p2, int p3, int p4, int p5);

		/// <summary>
		/// Cached delegate for stopFlashing(int).
		/// </summary>
		static Delegate cb_stopFlashing_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by StopFlashing's Register attribute.
		/// </summary>
		static Delegate GetStopFlashing_IHandler ()
		{
			// Same single-int shape as pulse.
			if (cb_stopFlashing_I == null)
				cb_stopFlashing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopFlashing_I);
			return cb_stopFlashing_I;
		}

		/// <summary>
		/// Java entry for stopFlashing.
		/// </summary>
		static void n_StopFlashing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the abstract StopFlashing.
			__this.StopFlashing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='stopFlashing' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopFlashing", "(I)V", "GetStopFlashing_IHandler")]
		public abstract void StopFlashing (int p0);

		/// <summary>
		/// Cached delegate for turnOff(int).
		/// </summary>
		static Delegate cb_turnOff_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by TurnOff's Register attribute.
		/// </summary>
		static Delegate GetTurnOff_IHandler ()
		{
			// Same single-int shape as pulse and stopFlashing.
			if (cb_turnOff_I == null)
				cb_turnOff_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TurnOff_I);
			return cb_turnOff_I;
		}

		/// <summary>
		/// Java entry for turnOff.
		/// </summary>
		static void n_TurnOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.LightsManagerStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the abstract TurnOff.
			__this.TurnOff (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='turnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("turnOff", "(I)V", "GetTurnOff_IHandler")]
		public abstract void TurnOff (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']"
	[global::Android.Runtime.Register ("device/common/ILightsManager$Stub", DoNotGenerateAcw=true)]
	internal class LightsManagerStubInvoker : global::Device.Common.LightsManagerStub {
		/// <summary>
		/// Hides the base cache with one keyed to the same Java class but to this type, so
		/// ManagedPeerType reports LightsManagerStubInvoker. Methods declared in this class use
		/// this cache; inherited ones keep using the base field.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("device/common/ILightsManager$Stub", typeof (LightsManagerStubInvoker));

		/// <summary>
		/// Only a handle-wrapping constructor exists: this type presents an existing Java object as
		/// a LightsManagerStub, which cannot be instantiated directly because it is abstract.
		/// </summary>
		public LightsManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Points the runtime at this class's own cache instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type as the threshold; ThresholdClass is inherited and names the same Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='pulse' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pulse", "(I)V", "GetPulse_IHandler")]
		public unsafe override void Pulse (int p0)
		{
			// Same key format as the base class; the Java method must exist with exactly this
			// signature.
			const string __id = "pulse.(I)V";
			// One argument slot on the stack, valid for this synchronous call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Invokes the Java implementation of pulse on the wrapped object, completing the
			// abstract member by calling back into Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='pulseEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pulseEx", "(III)V", "GetPulseEx_IIIHandler")]
		public unsafe override void PulseEx (int p0, int p1, int p2)
		{
			// Key for pulseEx with three ints.
			const string __id = "pulseEx.(III)V";
			// Three slots, filled below in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);

			// Calls the Java pulseEx on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setBrightness' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBrightness", "(II)V", "GetSetBrightness_IIHandler")]
		public unsafe override void SetBrightness (int p0, int p1)
		{
			// Key for setBrightness with two ints.
			const string __id = "setBrightness.(II)V";
			// Two slots for p0 and p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			// Calls the Java setBrightness on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setBrightnessEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setBrightnessEx", "(III)V", "GetSetBrightnessEx_IIIHandler")]
		public unsafe override void SetBrightnessEx (int p0, int p1, int p2)
		{
			// Key for setBrightnessEx with three ints.
			const string __id = "setBrightnessEx.(III)V";
			// Three slots; the order must match "(III)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);

			// Calls the Java setBrightnessEx on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
		public unsafe override void SetColor (int p0, int p1)
		{
			// Key for setColor with two ints.
			const string __id = "setColor.(II)V";
			// Two slots for p0 and p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			// Calls the Java setColor on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setFlashing' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setFlashing", "(IIIII)V", "GetSetFlashing_IIIIIHandler")]
		public unsafe override void SetFlashing (int p0, int p1, int p2, int p3, int p4)
		{
			// Key for setFlashing with five ints.
			const string __id = "setFlashing.(IIIII)V";
			// Five slots; p0 goes to index 0 through p4 at index 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);

			// Calls the Java setFlashing on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='setLightLocked' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("setLightLocked", "(IIIIII)V", "GetSetLightLocked_IIIIIIHandler")]
		public unsafe override void SetLightLocked (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Key for setLightLocked with six ints.
			const string __id = "setLightLocked.(IIIIII)V";
			// Six slots, the largest argument block in this file.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);

			// Calls the Java setLightLocked on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='stopFlashing' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("stopFlashing", "(I)V", "GetStopFlashing_IHandler")]
		public unsafe override void StopFlashing (int p0)
		{
			// Key for stopFlashing with one int.
			const string __id = "stopFlashing.(I)V";
			// Single slot for p0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Calls the Java stopFlashing on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ILightsManager.Stub']/method[@name='turnOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("turnOff", "(I)V", "GetTurnOff_IHandler")]
		public unsafe override void TurnOff (int p0)
		{
			// Key for turnOff with one int.
			const string __id = "turnOff.(I)V";
			// Single slot for p0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Calls the Java turnOff on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']"
	[global::Android.Runtime.Register ("device/common/MetaKeyConst", DoNotGenerateAcw=true)]
	public class MetaKeyConst : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class device/common/MetaKeyConst, used by its constructor and
		/// its static method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/MetaKeyConst", typeof (MetaKeyConst));

		/// <summary>
		/// Raw JNI class handle for MetaKeyConst, resolved through the cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's cache to the runtime for instance dispatch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class for virtual versus non-virtual dispatch, as in the stub class above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold managed type matching the cache's peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MetaKeyConst; the transfer flag controls reference ownership as
		/// elsewhere in this file.
		/// </summary>
		protected MetaKeyConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='EXTRA_METAKEY_KEYCODE']"
		[Register ("EXTRA_METAKEY_KEYCODE")]
		public const string ExtraMetakeyKeycode = "MetaKeyCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='EXTRA_METAKEY_KEYDONE']"
		[Register ("EXTRA_METAKEY_KEYDONE")]
		public const string ExtraMetakeyKeydone = "MetaKeyDone";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='EXTRA_METAKEY_KEYDOWN']"
		[Register ("EXTRA_METAKEY_KEYDOWN")]
		public const string ExtraMetakeyKeydown = "MetaKeyDown";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='EXTRA_METAKEY_KEYSTAT']"
		[Register ("EXTRA_METAKEY_KEYSTAT")]
		public const string ExtraMetakeyKeystat = "MetaKeyStat";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_BASE_STATE']"
		[Register ("METAKEY_BASE_STATE")]
		public const int MetakeyBaseState = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_LOCK']"
		[Register ("METAKEY_B_LOCK")]
		public const int MetakeyBLock = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_LOCK_S_LOCK']"
		[Register ("METAKEY_B_LOCK_S_LOCK")]
		public const int MetakeyBLockSLock = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_LOCK_S_ONCE']"
		[Register ("METAKEY_B_LOCK_S_ONCE")]
		public const int MetakeyBLockSOnce = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_ONCE']"
		[Register ("METAKEY_B_ONCE")]
		public const int MetakeyBOnce = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_ONCE_S_LOCK']"
		[Register ("METAKEY_B_ONCE_S_LOCK")]
		public const int MetakeyBOnceSLock = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_B_ONCE_S_ONCE']"
		[Register ("METAKEY_B_ONCE_S_ONCE")]
		public const int MetakeyBOnceSOnce = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_CAPSLOCK_STATE']"
		[Register ("METAKEY_CAPSLOCK_STATE")]
		public const int MetakeyCapslockState = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_NUMLOCK_BASE']"
		[Register ("METAKEY_NUMLOCK_BASE")]
		public const int MetakeyNumlockBase = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_NUMLOCK_STATE']"
		[Register ("METAKEY_NUMLOCK_STATE")]
		public const int MetakeyNumlockState = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_NUM_UNSHIFTED']"
		[Register ("METAKEY_NUM_UNSHIFTED")]
		public const int MetakeyNumUnshifted = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_SPECIAL_STATE']"
		[Register ("METAKEY_SPECIAL_STATE")]
		public const int MetakeySpecialState = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_STATE_CHANGED_ACTION']"
		[Register ("METAKEY_STATE_CHANGED_ACTION")]
		public const string MetakeyStateChangedAction = "device.common.METAKEY_STATE_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_S_LOCK']"
		[Register ("METAKEY_S_LOCK")]
		public const int MetakeySLock = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_S_ONCE']"
		[Register ("METAKEY_S_ONCE")]
		public const int MetakeySOnce = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_UNSHIFTED']"
		[Register ("METAKEY_UNSHIFTED")]
		public const int MetakeyUnshifted = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_USE_YELLOWKEY']"
		[Register ("METAKEY_USE_YELLOWKEY")]
		public const int MetakeyUseYellowkey = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_LOCK']"
		[Register ("METAKEY_Y_LOCK")]
		public const int MetakeyYLock = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_LOCK_S_LOCK']"
		[Register ("METAKEY_Y_LOCK_S_LOCK")]
		public const int MetakeyYLockSLock = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_LOCK_S_ONCE']"
		[Register ("METAKEY_Y_LOCK_S_ONCE")]
		public const int MetakeyYLockSOnce = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_ONCE']"
		[Register ("METAKEY_Y_ONCE")]
		public const int MetakeyYOnce = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_ONCE_S_LOCK']"
		[Register ("METAKEY_Y_ONCE_S_LOCK")]
		public const int MetakeyYOnceSLock = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='METAKEY_Y_ONCE_S_ONCE']"
		[Register ("METAKEY_Y_ONCE_S_ONCE")]
		public const int MetakeyYOnceSOnce = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='META_CAPS_ON']"
		[Register ("META_CAPS_ON")]
		public const int MetaCapsOn = 1073741824;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='META_LOCK_ON']"
		[Register ("META_LOCK_ON")]
		public const int MetaLockOn = 268435456;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='META_NUM_ON']"
		[Register ("META_NUM_ON")]
		public const int MetaNumOn = 536870912;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='META_OTHER_ON']"
		[Register ("META_OTHER_ON")]
		public const int MetaOtherOn = -2147483648;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='TESTMODE_ALL_BLOCK']"
		[Register ("TESTMODE_ALL_BLOCK")]
		public const int TestmodeAllBlock = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='TESTMODE_FUNCTION_BLOCK']"
		[Register ("TESTMODE_FUNCTION_BLOCK")]
		public const int TestmodeFunctionBlock = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/field[@name='TESTMODE_OFF']"
		[Register ("TESTMODE_OFF")]
		public const int TestmodeOff = 0;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/constructor[@name='MetaKeyConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MetaKeyConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when the runtime has already attached a Java instance before
			// this body runs.
			if (Handle != IntPtr.Zero)
				return;

			// Java no-argument constructor signature.
			const string __id = "()V";
			// GetType() lets a managed subclass create an instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set first so the following call can run the constructor on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor to finish construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MetaKeyConst']/method[@name='resetShiftedMetaState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resetShiftedMetaState", "(I)I", "")]
		public unsafe static int ResetShiftedMetaState (int oldMetaState)
		{
			// Static method taking and returning a Java int.
			const string __id = "resetShiftedMetaState.(I)I";

			// One stack slot for oldMetaState.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (oldMetaState);
			// Calls the static Java method directly; any transformation of the meta state happens
			// on the Java side.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The Java int is returned unchanged, with no managed post-processing.
			return __rm;
		}

	}
}
