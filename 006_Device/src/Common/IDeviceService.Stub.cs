/*
 * Exposes a Java binder stub class to managed code and lets a managed subclass act as its
 * implementation. Managed calls to the concrete methods AsBinder, AsInterface and OnTransact go
 * out through the shared _members table to the Java methods named in their Register attributes.
 * Calls in the other direction start in Java. For each registered member the runtime calls the
 * connector method named in the attribute, which builds a delegate to a static n_ method once and
 * caches it. That n_ method turns the JNI handles into managed values, calls the abstract member a
 * subclass supplies, and converts the result back into a JNI value. A concrete subclass must
 * implement every abstract method and property, because this type gives none of them a managed
 * body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']"
	[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
	public abstract class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
		/// <summary>
		/// Raw JNI class handle for the Java stub type, read from the shared peer-members table
		/// instead of being looked up again. Callers borrow it and do not own it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime the same member table that every call site in this class uses,
		/// so a method ID resolved once serves all instances and subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the Java.Lang.Object base which Java class and
		/// managed type this binding describes. Both values come from _members, so they always
		/// describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is DeviceServiceStub itself and not the
		/// runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle is adopted, no
		/// Java constructor runs, and transfer decides whether this wrapper takes over the
		/// reference or only uses it.
		/// </summary>
		protected DeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name and the managed type. The name must match the Java class
		/// exactly, or every class-handle and method lookup in this type fails at run time. Static
		/// initialization finishes before any member that reads this field can run, so the
		/// properties above can safely reference it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (DeviceServiceStub));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/constructor[@name='IDeviceService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list, void
			// return.
			const string __id = "()V";

			// If a Java object is already attached to this peer when this body runs, no second
			// Java instance is created and the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class. For a managed subclass, the Java object
			// is therefore allocated from the subclass's own Java type, which is how Java calls
			// later reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the peer take over the local reference from
			// StartCreateInstance and keep its own lasting reference. The handle has to be in
			// place before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The order start, set
			// handle, finish must not change, or the constructor would run without a managed peer
			// attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java asBinder callback. It stays null until the runtime first
		/// asks for it through GetAsBinderHandler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the string in the Register attribute on AsBinder. The runtime looks
		/// it up by that name, so renaming it breaks registration even though nothing in C# calls
		/// it. The first call creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose managed peer is a
		/// DeviceServiceStub. The peer is found without taking ownership of native__this, AsBinder
		/// runs, and the IBinder it returns becomes a new local reference that Java receives as the
		/// result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: no arguments, returns android.os.IBinder. The third Register argument
		/// names the connector above, which lets a subclass override this method and still be
		/// reached from Java.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Lookup key for the cached JNI method ID: method name followed by its signature.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder on this object through the shared member table. It has no
			// arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference because of TransferLocalRef, so
			// the caller does not release it separately. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java method that maps an IBinder to an IDeviceService. It needs no instance, so
		/// it goes through StaticMethods, and no connector is named because static methods cannot
		/// be overridden from managed code.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
		public static unsafe global::Device.Common.IDeviceService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;";
			// One JNI argument slot on the stack. It only has to live for this call, because the
			// JNI call reads the value before returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder goes to Java as a null reference (IntPtr.Zero). Otherwise obj must be
			// a Java.Lang.Object, or the cast throws InvalidCastException before any Java code
			// runs.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped as IDeviceService and takes over the local reference. Whatever
			// Java returns for this binder, including null, is what the caller gets.
			return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java onTransact callback, filled on first request by the
		/// connector below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has six parameters in JNI order: environment, the object, transaction code,
		/// data parcel, reply parcel and flags. It returns the boolean Java expects.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact arrives here. All three object handles are borrowed with
		/// DoNotTransfer, because JNI owns argument references for the length of a native call and
		/// releasing them here would invalidate them for Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass that overrides OnTransact handles the
			// transaction. Without an override the base body forwards to the Java implementation.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: int code, two Parcels, int flags, returning boolean. Because the method is
		/// virtual, a subclass can decode transactions itself. The base body calls the Java
		/// implementation.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four argument slots in Java parameter order: code, data, reply, flags. The order
			// must match the signature string, or JNI reads the values as the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// Null parcels become null Java references instead of failing here. How the Java
			// method treats them is decided on the Java side.
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			// Boolean result of the Java onTransact, returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the adjustStreamVolume delegate. Each abstract member below has its own field
		/// of this kind, and each starts as null.
		/// </summary>
		static Delegate? cb_adjustStreamVolume_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AdjustStreamVolume. Like every connector in
		/// this class it creates the delegate on first use and then returns the same instance.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// The three ints pass straight through, because a JNI int and a C# int have the same
		/// width. No conversion or cleanup is needed, and only the object handle is wrapped.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (III)V means three int arguments and no return value. The implementation receives
		/// exactly the values the Java caller passed, and this layer adds no range checks.
		/// </summary>
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public abstract void AdjustStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for areAllRotationsAllowed.
		/// </summary>
		static Delegate? cb_areAllRotationsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Returns a Func taking the environment and object handles and producing bool, which
		/// matches the ()Z signature.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// No arguments beyond the object itself. The managed bool is returned as the JNI boolean
		/// result.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AreAllRotationsAllowed ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z means no arguments and a boolean result.
		/// </summary>
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public abstract bool AreAllRotationsAllowed ();

		/// <summary>
		/// Delegate cache for deletePackage, which takes a string, an observer and an int.
		/// </summary>
		static Delegate? cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has three payload parameters: two IntPtr handles for the string and the
		/// observer, and an int.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
				cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I);
			return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		}

		/// <summary>
		/// The Java string is copied into a new managed string, and the observer is wrapped without
		/// taking ownership. A null Java string or observer reaches DeletePackage as null, even
		/// though the parameter types are non-nullable; the ! operators only silence the compiler.
		/// </summary>
		static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.IPackageDeleteObserver? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeletePackage (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: String, android.content.pm.IPackageDeleteObserver and int, returning void.
		/// Any result has to be reported through the observer, because this call returns nothing.
		/// </summary>
		[Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
		public abstract void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2);

		/// <summary>
		/// Delegate cache for get24GHzChannelList.
		/// </summary>
		static Delegate? cb_get24GHzChannelList;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr, because an int[] goes back to Java as a handle to a new Java
		/// array.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// NewArray copies the managed int[] into a new Java int array and returns a local
		/// reference that becomes Java's return value. Changes made later to the managed array are
		/// not seen by Java. For example, a managed array of three ints becomes a Java int[3] with
		/// the same values.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}
#pragma warning restore 0169

		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public abstract int[] Get24GHzChannelList ();

		/// <summary>
		/// Delegate cache for get5GHzChannelList, the counterpart of the 2.4 GHz getter above.
		/// </summary>
		static Delegate? cb_get5GHzChannelList;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the 2.4 GHz getter: environment and object in, array handle out.
		/// </summary>
		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		/// <summary>
		/// The returned managed array is copied into a new Java array. Each call produces a
		/// separate Java array, even if the implementation returns the same managed array every
		/// time.
		/// </summary>
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ()[I, the same shape as get24GHzChannelList.
		/// </summary>
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public abstract int[] Get5GHzChannelList ();

		/// <summary>
		/// Delegate cache for getCameraFirmwareVersion.
		/// </summary>
		static Delegate? cb_getCameraFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One IntPtr argument for the incoming string and an IntPtr result for the outgoing
		/// string.
		/// </summary>
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings cross in both directions here. The argument is copied into a managed string, and
		/// the result is turned into a new Java string by NewString. The Java caller receives that
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: one String argument, String result.
		/// </summary>
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
		public abstract string GetCameraFirmwareVersion (string p0);

		/// <summary>
		/// Delegate cache for getCustomerMfgData.
		/// </summary>
		static Delegate? cb_getCustomerMfgData;
#pragma warning disable 0169
		/// <summary>
		/// The byte-array result travels as an IntPtr to a new Java byte array.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// NewArray picks the element type from the managed array, so a byte[] becomes a Java
		/// byte[] ([B) with the same length and contents.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ()[B means no arguments and a byte array result.
		/// </summary>
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public abstract byte[] GetCustomerMfgData ();

		/// <summary>
		/// Delegate cache for getEnabledOtherSounds.
		/// </summary>
		static Delegate? cb_getEnabledOtherSounds_I;
#pragma warning disable 0169
		/// <summary>
		/// Shape (int) → int: one int argument and an int result, both passed by value.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// A pure value call: the int argument and int result need no marshalling, and only the
		/// object handle is mapped to its managed peer.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEnabledOtherSounds (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public abstract int GetEnabledOtherSounds (int p0);

		/// <summary>
		/// Delegate cache for getLastAudibleStreamVolume.
		/// </summary>
		static Delegate? cb_getLastAudibleStreamVolume_I;
#pragma warning disable 0169
		/// <summary>
		/// Same (int) → int delegate shape as the neighbouring volume getters.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Maps the object handle to its peer and returns the managed int unchanged.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLastAudibleStreamVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I. Meaning and range of the argument and result are left to the implementation.
		/// </summary>
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public abstract int GetLastAudibleStreamVolume (int p0);

		/// <summary>
		/// Delegate cache for getModuleName.
		/// </summary>
		static Delegate? cb_getModuleName_I;
#pragma warning disable 0169
		/// <summary>
		/// int in, IntPtr out: the result is a Java string handle.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// The int index passes unchanged. The managed string result is copied into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Ljava/lang/String; means an int argument and a String result.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public abstract string GetModuleName (int p0);

		/// <summary>
		/// Delegate cache for getRfidSamInfo.
		/// </summary>
		static Delegate? cb_getRfidSamInfo_I;
#pragma warning disable 0169
		/// <summary>
		/// Same int → string delegate shape as getModuleName.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Returns a new Java string built from the managed result.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Ljava/lang/String; with the same argument and result types as getModuleName.
		/// </summary>
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public abstract string GetRfidSamInfo (int p0);

		/// <summary>
		/// Delegate cache for getScannerClass.
		/// </summary>
		static Delegate? cb_getScannerClass_I;
#pragma warning disable 0169
		/// <summary>
		/// int → int delegate.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Value call: int in, int out, no conversion.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetScannerClass (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I. Its string companion is getScannerClassName below.
		/// </summary>
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public abstract int GetScannerClass (int p0);

		/// <summary>
		/// Delegate cache for getScannerClassName.
		/// </summary>
		static Delegate? cb_getScannerClassName_I;
#pragma warning disable 0169
		/// <summary>
		/// int → IntPtr delegate, because the result is a string.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// The managed string is copied into a new Java string, which is the value the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerClassName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Ljava/lang/String;. It takes the same kind of int argument as GetScannerClass but
		/// returns text instead of a number.
		/// </summary>
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public abstract string GetScannerClassName (int p0);

		/// <summary>
		/// Delegate cache for getScannerName.
		/// </summary>
		static Delegate? cb_getScannerName_I;
#pragma warning disable 0169
		/// <summary>
		/// Same int → string delegate shape as getScannerClassName.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Converts the managed result into a new Java string local reference.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetScannerName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public abstract string GetScannerName (int p0);

		/// <summary>
		/// Delegate cache for getStreamMaxVolume.
		/// </summary>
		static Delegate? cb_getStreamMaxVolume_I;
#pragma warning disable 0169
		/// <summary>
		/// int → int delegate.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// The int stream argument and the int result pass by value.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamMaxVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I. It is one of several volume members that take an int and return an int.
		/// </summary>
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public abstract int GetStreamMaxVolume (int p0);

		/// <summary>
		/// Delegate cache for getStreamVolume.
		/// </summary>
		static Delegate? cb_getStreamVolume_I;
#pragma warning disable 0169
		/// <summary>
		/// int → int delegate, the same shape as getStreamMaxVolume.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Plain value call through the managed peer.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)I. SetStreamVolume further down takes three ints instead of one.
		/// </summary>
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public abstract int GetStreamVolume (int p0);

		/// <summary>
		/// Delegate cache for hasUserRestriction.
		/// </summary>
		static Delegate? cb_hasUserRestriction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// IntPtr → bool delegate: a string handle in, a boolean out.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string becomes a managed string before the call. A null Java string reaches
		/// HasUserRestriction as null, despite the non-nullable parameter.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)Z means a String argument and a boolean result.
		/// </summary>
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public abstract bool HasUserRestriction (string p0);

		/// <summary>
		/// Delegate cache for isApplicationHidden.
		/// </summary>
		static Delegate? cb_isApplicationHidden_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// string → bool delegate.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and returns the managed bool as the JNI boolean.
		/// </summary>
		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)Z. SetApplicationHidden below takes the same string plus a flag.
		/// </summary>
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public abstract bool IsApplicationHidden (string p0);

		/// <summary>
		/// Delegate cache for isStreamAffectedByRingerMode.
		/// </summary>
		static Delegate? cb_isStreamAffectedByRingerMode_I;
#pragma warning disable 0169
		/// <summary>
		/// int → bool delegate.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// The int passes unchanged and the bool goes back as the JNI boolean.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStreamAffectedByRingerMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z means an int argument and a boolean result.
		/// </summary>
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public abstract bool IsStreamAffectedByRingerMode (int p0);

		/// <summary>
		/// Delegate cache for isStreamMute.
		/// </summary>
		static Delegate? cb_isStreamMute_I;
#pragma warning disable 0169
		/// <summary>
		/// int → bool delegate, the same shape as isStreamAffectedByRingerMode.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		/// <summary>
		/// Value call: no handles besides the object are involved.
		/// </summary>
		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStreamMute (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z.
		/// </summary>
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public abstract bool IsStreamMute (int p0);

		/// <summary>
		/// Delegate cache for isUninstallBlocked.
		/// </summary>
		static Delegate? cb_isUninstallBlocked_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// string → bool delegate.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		/// <summary>
		/// The package string is copied into managed memory before IsUninstallBlocked runs.
		/// </summary>
		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)Z. Its writer is SetUninstallBlocked further down.
		/// </summary>
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public abstract bool IsUninstallBlocked (string p0);

		/// <summary>
		/// Delegate cache for lockNow.
		/// </summary>
		static Delegate? cb_lockNow_Z;
#pragma warning disable 0169
		/// <summary>
		/// An Action, not a Func, because the Java method returns void.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on. Nothing is returned to Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V means one boolean argument and no result.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public abstract void LockNow (bool p0);

		/// <summary>
		/// Delegate cache for reboot.
		/// </summary>
		static Delegate? cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with three payload parameters: bool, IntPtr for the string, bool.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument needs conversion. The two booleans pass as they are, and a null
		/// Java string arrives as null.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZLjava/lang/String;Z)V: boolean, String, boolean, returning void. The argument order
		/// must stay as written, because the two booleans would otherwise be swapped silently.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool p0, string p1, bool p2);

		/// <summary>
		/// Delegate cache for set24GHzChannelList.
		/// </summary>
		static Delegate? cb_set24GHzChannelList_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Action taking one IntPtr, the handle of the Java int array.
		/// </summary>
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		/// <summary>
		/// The Java array is copied into a new managed int[] before the call and copied back
		/// afterwards. Java therefore sees any changes the implementation makes to the elements.
		/// For example, if Java passes {1, 6, 11} and the implementation sets p0[0] = 2, the Java
		/// array holds {2, 6, 11} after the call returns.
		/// </summary>
		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(int) allocates a managed int[] of the same length and copies
			// each element. A null Java array gives null.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set24GHzChannelList (p0!);
			// The copy-back is skipped when the Java array was null, because there is nothing to
			// write into.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([I)V means an int array argument and no result.
		/// </summary>
		[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
		public abstract void Set24GHzChannelList (int[] p0);

		/// <summary>
		/// Delegate cache for set5GHzChannelList.
		/// </summary>
		static Delegate? cb_set5GHzChannelList_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Same Action shape as the 2.4 GHz setter.
		/// </summary>
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as set24GHzChannelList. Only element values flow
		/// back: a managed array cannot change length, so the Java array keeps its length.
		/// </summary>
		static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set5GHzChannelList (p0!);
			// Writes the managed elements back into the original Java array after the
			// implementation returns.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([I)V.
		/// </summary>
		[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
		public abstract void Set5GHzChannelList (int[] p0);

		/// <summary>
		/// Delegate cache for setApplicationEnabledSetting.
		/// </summary>
		static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Action taking a string handle and an int.
		/// </summary>
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is copied into managed memory and the int passes unchanged.
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;I)V means a String and an int, with no result.
		/// </summary>
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public abstract void SetApplicationEnabledSetting (string p0, int p1);

		/// <summary>
		/// Delegate cache for setApplicationHidden.
		/// </summary>
		static Delegate? cb_setApplicationHidden_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func taking a string handle and a bool and returning bool.
		/// </summary>
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Both arguments are converted to managed form, and the bool result becomes the JNI
		/// boolean returned to Java.
		/// </summary>
		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetApplicationHidden (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Z)Z means a String and a boolean in, and a boolean out.
		/// IsApplicationHidden above reads the same setting back.
		/// </summary>
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public abstract bool SetApplicationHidden (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setCountryCode.
		/// </summary>
		static Delegate? cb_setCountryCode_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with a string handle and a bool.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the country string and passes the flag. A null Java string reaches SetCountryCode
		/// as null.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Z)V. The CountryCode property is read-only, so this method is the
		/// only writer exposed here.
		/// </summary>
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
		public abstract void SetCountryCode (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setCustomerMfgData.
		/// </summary>
		static Delegate? cb_setCustomerMfgData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Func taking the handle of the Java byte array and returning bool.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		/// <summary>
		/// Byte-array counterpart of the channel-list setters: the bytes are copied into a managed
		/// byte[], handed to the implementation, and written back before the boolean result is
		/// returned.
		/// </summary>
		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// typeof(byte) matches the [B signature. Each Java byte becomes a managed byte with
			// the same bit pattern.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (p0!);
			// The copy-back happens before the return, so the Java array already holds any changes
			// when Java sees the result.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			// Returns the implementation's result. The copy-back above does not affect it.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ([B)Z means a byte array in and a boolean out. GetCustomerMfgData above reads the data
		/// back.
		/// </summary>
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public abstract bool SetCustomerMfgData (byte[] p0);

		/// <summary>
		/// Delegate cache for setCustomerMfgStringData.
		/// </summary>
		static Delegate? cb_setCustomerMfgStringData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// string → bool delegate.
		/// </summary>
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and returns the implementation's boolean.
		/// </summary>
		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)Z. The CustomerMfgStringData property further down is the read-only
		/// getter for the same data.
		/// </summary>
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public abstract bool SetCustomerMfgStringData (string p0);

		/// <summary>
		/// Delegate cache for setEnabledOtherSounds.
		/// </summary>
		static Delegate? cb_setEnabledOtherSounds_II;
#pragma warning disable 0169
		/// <summary>
		/// Action with two ints.
		/// </summary>
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			if (cb_setEnabledOtherSounds_II == null)
				cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetEnabledOtherSounds_II);
			return cb_setEnabledOtherSounds_II;
		}

		/// <summary>
		/// Both ints pass unchanged in their original order.
		/// </summary>
		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledOtherSounds (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V. It pairs with GetEnabledOtherSounds, which takes only the first int.
		/// </summary>
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
		public abstract void SetEnabledOtherSounds (int p0, int p1);

		/// <summary>
		/// Delegate cache for setExpansion3p3vPower.
		/// </summary>
		static Delegate? cb_setExpansion3p3vPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Passes the boolean to the managed implementation.
		/// </summary>
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion3p3vPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. The matching getter Expansion3p3vPower returns a String, not a boolean, so a
		/// read-back is text.
		/// </summary>
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public abstract void SetExpansion3p3vPower (bool p0);

		/// <summary>
		/// Delegate cache for setExpansion5vPower.
		/// </summary>
		static Delegate? cb_setExpansion5vPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool, like the 3.3 V setter.
		/// </summary>
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Passes the boolean to the managed implementation.
		/// </summary>
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansion5vPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. The Expansion5vPower getter returns a String.
		/// </summary>
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public abstract void SetExpansion5vPower (bool p0);

		/// <summary>
		/// Delegate cache for setExpansionGpio.
		/// </summary>
		static Delegate? cb_setExpansionGpio_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Forwards the flag. Nothing is returned to Java.
		/// </summary>
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionGpio (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. ExpansionGpio reads the state back as a String.
		/// </summary>
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public abstract void SetExpansionGpio (bool p0);

		/// <summary>
		/// Delegate cache for setGpsAlwaysOff.
		/// </summary>
		static Delegate? cb_setGpsAlwaysOff_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			if (cb_setGpsAlwaysOff_Z == null)
				cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsAlwaysOff_Z);
			return cb_setGpsAlwaysOff_Z;
		}

		/// <summary>
		/// Forwards the flag to SetGpsAlwaysOff.
		/// </summary>
		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsAlwaysOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. No getter for this flag is declared here.
		/// </summary>
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
		public abstract void SetGpsAlwaysOff (bool p0);

		/// <summary>
		/// Delegate cache for setGpsAlwaysOn.
		/// </summary>
		static Delegate? cb_setGpsAlwaysOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			if (cb_setGpsAlwaysOn_Z == null)
				cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsAlwaysOn_Z);
			return cb_setGpsAlwaysOn_Z;
		}

		/// <summary>
		/// Forwards the flag to SetGpsAlwaysOn.
		/// </summary>
		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsAlwaysOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. Like SetGpsAlwaysOff, it has no matching getter here.
		/// </summary>
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
		public abstract void SetGpsAlwaysOn (bool p0);

		/// <summary>
		/// Delegate cache for setGpsPower.
		/// </summary>
		static Delegate? cb_setGpsPower_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Forwards the flag to SetGpsPower.
		/// </summary>
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. The GpsPower getter returns a String, so the value written and the value read back
		/// have different types.
		/// </summary>
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public abstract void SetGpsPower (bool p0);

		/// <summary>
		/// Delegate cache for setMockLocationApp.
		/// </summary>
		static Delegate? cb_setMockLocationApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// string → bool delegate.
		/// </summary>
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_Ljava_lang_String_ == null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the app string and returns the implementation's boolean.
		/// </summary>
		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMockLocationApp (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)Z. The MockLocationApp property reads the current value as a String.
		/// </summary>
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public abstract bool SetMockLocationApp (string p0);

		/// <summary>
		/// Delegate cache for setNfcEnabled.
		/// </summary>
		static Delegate? cb_setNfcEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// bool → int delegate: this setter returns an int, not a boolean.
		/// </summary>
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		/// <summary>
		/// The bool argument goes in and the int result comes back unchanged.
		/// </summary>
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNfcEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public abstract int SetNfcEnabled (bool p0);

		/// <summary>
		/// Delegate cache for setNonMarketAppsAllowed.
		/// </summary>
		static Delegate? cb_setNonMarketAppsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// bool → bool delegate.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the implementation's boolean.
		/// </summary>
		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNonMarketAppsAllowed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)Z. IsNonMarketAppsAllowed is a separate read-only property, so this method is the
		/// only writer of that value exposed here.
		/// </summary>
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public abstract bool SetNonMarketAppsAllowed (bool p0);

		/// <summary>
		/// Delegate cache for setRotationLock.
		/// </summary>
		static Delegate? cb_setRotationLock_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		/// <summary>
		/// Forwards the flag.
		/// </summary>
		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationLock (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. The state is read back through the IsRotationLocked property.
		/// </summary>
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public abstract void SetRotationLock (bool p0);

		/// <summary>
		/// Delegate cache for setScreenBrightness.
		/// </summary>
		static Delegate? cb_setScreenBrightness_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Action with a bool followed by an int.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		/// <summary>
		/// Both values pass unchanged, bool first and int second, as in the signature.
		/// </summary>
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenBrightness (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZI)V. ScreenBrightness and ScreenBrightnessMax read the int side back. No getter for
		/// the boolean is declared here.
		/// </summary>
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public abstract void SetScreenBrightness (bool p0, int p1);

		/// <summary>
		/// Delegate cache for setScreenOffTimeout.
		/// </summary>
		static Delegate? cb_setScreenOffTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// int → bool delegate.
		/// </summary>
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		/// <summary>
		/// Forwards the int and returns the implementation's boolean.
		/// </summary>
		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetScreenOffTimeout (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Z. ScreenOffTimeout is a read-only property, so this method is the writer, and its
		/// boolean result is the only success signal the caller receives.
		/// </summary>
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public abstract bool SetScreenOffTimeout (int p0);

		/// <summary>
		/// Delegate cache for setStreamVolume.
		/// </summary>
		static Delegate? cb_setStreamVolume_III;
#pragma warning disable 0169
		/// <summary>
		/// Action with three ints, the same shape as adjustStreamVolume.
		/// </summary>
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		/// <summary>
		/// The three ints pass unchanged in order.
		/// </summary>
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamVolume (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (III)V. GetStreamVolume and GetStreamMaxVolume above read values back.
		/// </summary>
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public abstract void SetStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for setStyluspenMode.
		/// </summary>
		static Delegate? cb_setStyluspenMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with one bool.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Forwards the flag.
		/// </summary>
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStyluspenMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V. The StyluspenMode getter returns a String.
		/// </summary>
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public abstract void SetStyluspenMode (bool p0);

		/// <summary>
		/// Delegate cache for setUninstallBlocked.
		/// </summary>
		static Delegate? cb_setUninstallBlocked_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with a string handle and a bool.
		/// </summary>
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the string and forwards both values. A null Java string arrives as null.
		/// </summary>
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUninstallBlocked (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Z)V. IsUninstallBlocked reads the flag back for the same string.
		/// </summary>
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public abstract void SetUninstallBlocked (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setUserRestriction.
		/// </summary>
		static Delegate? cb_setUserRestriction_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with a string handle and a bool.
		/// </summary>
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the string and forwards the flag.
		/// </summary>
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Z)V. HasUserRestriction reads it back.
		/// </summary>
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public abstract void SetUserRestriction (string p0, bool p1);

		/// <summary>
		/// Delegate cache for setWifiApEnabled.
		/// </summary>
		static Delegate? cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
#pragma warning disable 0169
		/// <summary>
		/// Func taking an object handle and a bool and returning bool.
		/// </summary>
		static Delegate GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler ()
		{
			if (cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == null)
				cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z);
			return cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		}

		/// <summary>
		/// The WifiConfiguration handle is wrapped as its managed binding without taking ownership,
		/// so the Java caller keeps its reference. A null configuration arrives as null.
		/// </summary>
		static bool n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the Java object, creating a wrapper if none
			// exists yet.
			global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiApEnabled (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: android.net.wifi.WifiConfiguration and boolean in, boolean out. The
		/// IsWifiApEnabled property reads the state.
		/// </summary>
		[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
		public abstract bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1);

		/// <summary>
		/// Delegate cache for setWifiEnabled.
		/// </summary>
		static Delegate? cb_setWifiEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// bool → bool delegate.
		/// </summary>
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the implementation's boolean.
		/// </summary>
		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)Z. Wi-Fi state is read through WifiState and WifiStatus, which are ints.
		/// </summary>
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public abstract bool SetWifiEnabled (bool p0);

		/// <summary>
		/// Delegate cache for writeBytesToSystemFile.
		/// </summary>
		static Delegate? cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Func taking a string handle and a byte-array handle and returning bool.
		/// </summary>
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Mixes both argument conversions: the path string is copied once, and the byte array is
		/// copied in and, after the call, back out.
		/// </summary>
		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a managed byte[]. A null Java array gives null, which
			// reaches the implementation despite the non-nullable parameter.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesToSystemFile (p0!, p1!);
			// Only the byte array is written back. Strings cannot be changed, so nothing flows
			// back through p0.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			// The copy-back has finished before the boolean is returned.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;[B)Z means a String and a byte array in, and a boolean out.
		/// </summary>
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public abstract bool WriteBytesToSystemFile (string p0, byte[] p1);

		/// <summary>
		/// Delegate cache for the getter half of the AdbEnabled property.
		/// </summary>
		static Delegate? cb_getAdbEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the AdbEnabled get accessor. Each accessor of a property has its own
		/// connector.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Reads the property through the managed getter, so a subclass's override decides the
		/// value Java receives.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AdbEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half of AdbEnabled.
		/// </summary>
		static Delegate? cb_setAdbEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the AdbEnabled set accessor.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Java's setAdbEnabled becomes a property assignment on the managed peer.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdbEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One C# property backed by two Java methods, getAdbEnabled and setAdbEnabled. Both
		/// accessors must be implemented, because Java can call either one.
		/// </summary>
		public abstract bool AdbEnabled {
			// ()Z getter.
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")] get;
			// (Z)V setter.
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the getter of AirplaneModeOn. The Java name keeps its is prefix,
		/// while the C# property drops it.
		/// </summary>
		static Delegate? cb_isAirplaneModeOn;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the AirplaneModeOn get accessor.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Returns the managed property value as the JNI boolean.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AirplaneModeOn;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the AirplaneModeOn setter.
		/// </summary>
		static Delegate? cb_setAirplaneModeOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the AirplaneModeOn set accessor.
		/// </summary>
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// Java's setAirplaneModeOn becomes an assignment to the property.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AirplaneModeOn = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property backed by isAirplaneModeOn and setAirplaneModeOn.
		/// </summary>
		public abstract bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")] get;
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the AndroidImageVersion getter.
		/// </summary>
		static Delegate? cb_getAndroidImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Func returning IntPtr, because the value is a string.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion == null)
				cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion;
		}

		/// <summary>
		/// Reads the managed string and copies it into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getAndroidImageVersion is registered, so Java has no setter to call
		/// through this binding.
		/// </summary>
		public abstract string AndroidImageVersion {
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the AndroidVersion getter.
		/// </summary>
		static Delegate? cb_getAndroidVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion == null)
				cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidVersion);
			return cb_getAndroidVersion;
		}

		/// <summary>
		/// Converts the managed property value into a new Java string.
		/// </summary>
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property backed by getAndroidVersion.
		/// </summary>
		public abstract string AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the AutoJoin getter, bound to the Java isAutoJoin.
		/// </summary>
		static Delegate? cb_isAutoJoin;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector for AutoJoin.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AutoJoin;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the AutoJoin setter.
		/// </summary>
		static Delegate? cb_setAutoJoin_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector for AutoJoin.
		/// </summary>
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by isAutoJoin and setAutoJoin.
		/// </summary>
		public abstract bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")] get;
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the BackgroundScanTrigger getter.
		/// </summary>
		static Delegate? cb_getBackgroundScanTrigger;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector; the value is an int.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BackgroundScanTrigger;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the BackgroundScanTrigger setter.
		/// </summary>
		static Delegate? cb_setBackgroundScanTrigger_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int.
		/// </summary>
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// Assigns the int from Java without range checks.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property. Valid values are not limited by this layer.
		/// </summary>
		public abstract int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")] get;
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the BackupBatteryStatus getter.
		/// </summary>
		static Delegate? cb_getBackupBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus == null)
				cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus;
		}

		/// <summary>
		/// The status is returned to Java as a new Java string, not as a number.
		/// </summary>
		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackupBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BatterySerialNumber getter.
		/// </summary>
		static Delegate? cb_getBatterySerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber == null)
				cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber;
		}

		/// <summary>
		/// Copies the managed serial string into a new Java string.
		/// </summary>
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatterySerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property backed by getBatterySerialNumber.
		/// </summary>
		public abstract string BatterySerialNumber {
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BluetoothDriverVersion getter.
		/// </summary>
		static Delegate? cb_getBluetoothDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion == null)
				cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string BluetoothDriverVersion {
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BluetoothMacAddress getter.
		/// </summary>
		static Delegate? cb_getBluetoothMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress == null)
				cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress;
		}

		/// <summary>
		/// The address is passed as text. This layer does not parse or check its format.
		/// </summary>
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BluetoothStatus getter.
		/// </summary>
		static Delegate? cb_getBluetoothStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus == null)
				cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothStatus);
			return cb_getBluetoothStatus;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BluetoothStatus;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. What its values mean is decided by the implementation.
		/// </summary>
		public abstract int BluetoothStatus {
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BluetoothType getter.
		/// </summary>
		static Delegate? cb_getBluetoothType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType == null)
				cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBluetoothType);
			return cb_getBluetoothType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BluetoothType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int BluetoothType {
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BootloaderImageVersion getter.
		/// </summary>
		static Delegate? cb_getBootloaderImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion == null)
				cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string BootloaderImageVersion {
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the BuildNumber getter.
		/// </summary>
		static Delegate? cb_getBuildNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// Copies the build number text into a new Java string.
		/// </summary>
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; the value is text even though the name says number.
		/// </summary>
		public abstract string BuildNumber {
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the CCXSupporting getter.
		/// </summary>
		static Delegate? cb_getCCXSupporting;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CCXSupporting;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the CCXSupporting setter.
		/// </summary>
		static Delegate? cb_setCCXSupporting_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CCXSupporting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getCCXSupporting and setCCXSupporting.
		/// </summary>
		public abstract bool CCXSupporting {
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")] get;
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the CameraSecondType getter.
		/// </summary>
		static Delegate? cb_getCameraSecondType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType == null)
				cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraSecondType);
			return cb_getCameraSecondType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CameraSecondType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int CameraSecondType {
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the CameraType getter.
		/// </summary>
		static Delegate? cb_getCameraType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType == null)
				cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
			return cb_getCameraType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CameraType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. It is separate from CameraSecondType above.
		/// </summary>
		public abstract int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ChargingBackupBatteryFromMainBatteryFlag getter.
		/// </summary>
		static Delegate? cb_getChargingBackupBatteryFromMainBatteryFlag;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag;
		}

		/// <summary>
		/// The flag is returned to Java as a string, not a boolean.
		/// </summary>
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, despite the word Flag in its name.
		/// </summary>
		public abstract string ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ChargingMainBatteryFromUsbFlag getter.
		/// </summary>
		static Delegate? cb_getChargingMainBatteryFromUsbFlag;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			if (cb_getChargingMainBatteryFromUsbFlag == null)
				cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag;
		}

		/// <summary>
		/// Returned as a new Java string, like the backup-battery flag above.
		/// </summary>
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the CountryCode getter.
		/// </summary>
		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Copies the managed country string into a new Java string.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The value is written through the SetCountryCode method, which also takes
		/// a boolean.
		/// </summary>
		public abstract string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the CriticalBatteryWarningLevel getter.
		/// </summary>
		static Delegate? cb_getCriticalBatteryWarningLevel;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel == null)
				cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel;
		}

		/// <summary>
		/// The level goes to Java as text, not as an int.
		/// </summary>
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the CustomerMfgStringData getter.
		/// </summary>
		static Delegate? cb_getCustomerMfgStringData;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		/// <summary>
		/// Copies the managed string into a new Java string.
		/// </summary>
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. SetCustomerMfgStringData writes it and returns a boolean.
		/// </summary>
		public abstract string CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the DeviceName getter.
		/// </summary>
		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Copies the name into a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the DisplayType getter.
		/// </summary>
		static Delegate? cb_getDisplayType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType == null)
				cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
			return cb_getDisplayType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the Enable11d getter.
		/// </summary>
		static Delegate? cb_getEnable11d;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetEnable11dHandler ()
		{
			if (cb_getEnable11d == null)
				cb_getEnable11d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnable11d);
			return cb_getEnable11d;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Enable11d;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Enable11d setter.
		/// </summary>
		static Delegate? cb_setEnable11d_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_Z == null)
				cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable11d_Z);
			return cb_setEnable11d_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable11d = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getEnable11d and setEnable11d.
		/// </summary>
		public abstract bool Enable11d {
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")] get;
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the EnabledOtherSoundsAll getter, bound to the Java
		/// isEnabledOtherSoundsAll.
		/// </summary>
		static Delegate? cb_isEnabledOtherSoundsAll;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			if (cb_isEnabledOtherSoundsAll == null)
				cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledOtherSoundsAll;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EnabledOtherSoundsAll setter.
		/// </summary>
		static Delegate? cb_setEnabledOtherSoundsAll_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
		{
			if (cb_setEnabledOtherSoundsAll_Z == null)
				cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledOtherSoundsAll_Z);
			return cb_setEnabledOtherSoundsAll_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledOtherSoundsAll = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. GetEnabledOtherSounds and SetEnabledOtherSounds above deal with int
		/// values, so the two kinds of member take different argument types.
		/// </summary>
		public abstract bool EnabledOtherSoundsAll {
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")] get;
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the EnabledScreenCapture getter.
		/// </summary>
		static Delegate? cb_isEnabledScreenCapture;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsEnabledScreenCaptureHandler ()
		{
			if (cb_isEnabledScreenCapture == null)
				cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledScreenCapture);
			return cb_isEnabledScreenCapture;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledScreenCapture;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EnabledScreenCapture setter.
		/// </summary>
		static Delegate? cb_setEnabledScreenCapture_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetEnabledScreenCapture_ZHandler ()
		{
			if (cb_setEnabledScreenCapture_Z == null)
				cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledScreenCapture_Z);
			return cb_setEnabledScreenCapture_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledScreenCapture = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by isEnabledScreenCapture and
		/// setEnabledScreenCapture.
		/// </summary>
		public abstract bool EnabledScreenCapture {
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")] get;
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the EnabledStayAwake getter.
		/// </summary>
		static Delegate? cb_isEnabledStayAwake;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsEnabledStayAwakeHandler ()
		{
			if (cb_isEnabledStayAwake == null)
				cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledStayAwake);
			return cb_isEnabledStayAwake;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnabledStayAwake;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EnabledStayAwake setter.
		/// </summary>
		static Delegate? cb_setEnabledStayAwake_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetEnabledStayAwake_ZHandler ()
		{
			if (cb_setEnabledStayAwake_Z == null)
				cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledStayAwake_Z);
			return cb_setEnabledStayAwake_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledStayAwake = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by isEnabledStayAwake and setEnabledStayAwake.
		/// </summary>
		public abstract bool EnabledStayAwake {
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")] get;
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the Expansion3p3vPower getter.
		/// </summary>
		static Delegate? cb_getExpansion3p3vPower;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Returns the state as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only String property. It is written by the SetExpansion3p3vPower method, which
		/// takes a bool, so the value written and the value read back have different types.
		/// </summary>
		public abstract string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the Expansion5vPower getter.
		/// </summary>
		static Delegate? cb_getExpansion5vPower;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		/// <summary>
		/// Returns the state as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only String property. It is written by SetExpansion5vPower(bool).
		/// </summary>
		public abstract string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ExpansionGpio getter.
		/// </summary>
		static Delegate? cb_getExpansionGpio;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		/// <summary>
		/// Returns the state as a new Java string.
		/// </summary>
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only String property. It is written by SetExpansionGpio(bool).
		/// </summary>
		public abstract string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the GpsPower getter.
		/// </summary>
		static Delegate? cb_getGpsPower;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		/// <summary>
		/// Returns the state as a new Java string.
		/// </summary>
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only String property. It is written by SetGpsPower(bool).
		/// </summary>
		public abstract string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the GpsStatus getter.
		/// </summary>
		static Delegate? cb_getGpsStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus == null)
				cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
			return cb_getGpsStatus;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GpsStatus;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the GpsType getter.
		/// </summary>
		static Delegate? cb_getGpsType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType == null)
				cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
			return cb_getGpsType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GpsType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the HardwareRevision getter.
		/// </summary>
		static Delegate? cb_getHardwareRevision;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision == null)
				cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
			return cb_getHardwareRevision;
		}

		/// <summary>
		/// Copies the revision text into a new Java string.
		/// </summary>
		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsNonMarketAppsAllowed getter.
		/// </summary>
		static Delegate? cb_isNonMarketAppsAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNonMarketAppsAllowed;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Unlike AirplaneModeOn, the C# name keeps the Is prefix. The value is written
		/// through SetNonMarketAppsAllowed, and it is separate from the read-write
		/// NonMarketAppsAllowedOption.
		/// </summary>
		public abstract bool IsNonMarketAppsAllowed {
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsRestricted getter.
		/// </summary>
		static Delegate? cb_isRestricted;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestricted);
			return cb_isRestricted;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRestricted;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property backed by isRestricted.
		/// </summary>
		public abstract bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsRotationLockToggleVisible getter.
		/// </summary>
		static Delegate? cb_isRotationLockToggleVisible;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRotationLockToggleVisible;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property.
		/// </summary>
		public abstract bool IsRotationLockToggleVisible {
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsRotationLocked getter.
		/// </summary>
		static Delegate? cb_isRotationLocked;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRotationLocked;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. SetRotationLock is the writer, and RotationLockOrientation gives the
		/// orientation as an int.
		/// </summary>
		public abstract bool IsRotationLocked {
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsVolumeFixed getter.
		/// </summary>
		static Delegate? cb_isVolumeFixed;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsVolumeFixed;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean property.
		/// </summary>
		public abstract bool IsVolumeFixed {
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the IsWifiApEnabled getter.
		/// </summary>
		static Delegate? cb_isWifiApEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWifiApEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. SetWifiApEnabled writes the state, and WifiApState gives it as an int.
		/// </summary>
		public abstract bool IsWifiApEnabled {
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the KernelImageVersion getter.
		/// </summary>
		static Delegate? cb_getKernelImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion == null)
				cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
			return cb_getKernelImageVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, separate from KernelVersion below.
		/// </summary>
		public abstract string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the KernelVersion getter.
		/// </summary>
		static Delegate? cb_getKernelVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion == null)
				cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
			return cb_getKernelVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the KeyboardBacklightEnabled getter.
		/// </summary>
		static Delegate? cb_getKeyboardBacklightEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KeyboardBacklightEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the KeyboardBacklightEnabled setter.
		/// </summary>
		static Delegate? cb_setKeyboardBacklightEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardBacklightEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getKeyboardBacklightEnabled and
		/// setKeyboardBacklightEnabled.
		/// </summary>
		public abstract bool KeyboardBacklightEnabled {
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")] get;
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the KeyboardType getter.
		/// </summary>
		static Delegate? cb_getKeyboardType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType == null)
				cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
			return cb_getKeyboardType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KeyboardType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the LowBatteryWarningLevel getter.
		/// </summary>
		static Delegate? cb_getLowBatteryWarningLevel;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel == null)
				cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel;
		}

		/// <summary>
		/// The level goes back to Java as a string.
		/// </summary>
		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowBatteryWarningLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, with the same type as CriticalBatteryWarningLevel.
		/// </summary>
		public abstract string LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the MainBatteryStatus getter.
		/// </summary>
		static Delegate? cb_getMainBatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus == null)
				cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus;
		}

		/// <summary>
		/// Copies the status text into a new Java string.
		/// </summary>
		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MainBatteryStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, matching BackupBatteryStatus.
		/// </summary>
		public abstract string MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the MajorNumber getter.
		/// </summary>
		static Delegate? cb_getMajorNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber == null)
				cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
			return cb_getMajorNumber;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MajorNumber;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ManufactureDate getter.
		/// </summary>
		static Delegate? cb_getManufactureDate;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate == null)
				cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
			return cb_getManufactureDate;
		}

		/// <summary>
		/// The date is passed as text. No date parsing happens in this layer.
		/// </summary>
		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufactureDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the Manufacturer getter.
		/// </summary>
		static Delegate? cb_getManufacturer;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Copies the text into a new Java string.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the MockLocationApp getter.
		/// </summary>
		static Delegate? cb_getMockLocationApp;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		/// <summary>
		/// Copies the managed value into a new Java string.
		/// </summary>
		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MockLocationApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. SetMockLocationApp writes the value and reports success as a boolean.
		/// </summary>
		public abstract string MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ModelName getter.
		/// </summary>
		static Delegate? cb_getModelName;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Copies the text into a new Java string.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ModelNumber getter.
		/// </summary>
		static Delegate? cb_getModelNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Returned as a string, so any leading zeros or letters in the value are kept.
		/// </summary>
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ModelNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the MsrType getter.
		/// </summary>
		static Delegate? cb_getMsrType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType == null)
				cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
			return cb_getMsrType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MsrType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the NandType getter.
		/// </summary>
		static Delegate? cb_getNandType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType == null)
				cb_getNandType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNandType);
			return cb_getNandType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NandType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the NavigationBarHide getter.
		/// </summary>
		static Delegate? cb_getNavigationBarHide;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NavigationBarHide;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the NavigationBarHide setter.
		/// </summary>
		static Delegate? cb_setNavigationBarHide_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavigationBarHide = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		public abstract bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")] get;
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the NfcEnabled getter.
		/// </summary>
		static Delegate? cb_getNfcEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NfcEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. It is written through SetNfcEnabled, which takes a bool and also
		/// returns an int.
		/// </summary>
		public abstract int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the NfcEnabledOption getter.
		/// </summary>
		static Delegate? cb_isNfcEnabledOption;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NfcEnabledOption;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the NfcEnabledOption setter.
		/// </summary>
		static Delegate? cb_setNfcEnabledOption_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NfcEnabledOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean, separate from the int-valued NfcEnabled and SetNfcEnabled.
		/// </summary>
		public abstract bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")] get;
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the NonMarketAppsAllowedOption getter.
		/// </summary>
		static Delegate? cb_isNonMarketAppsAllowedOption;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NonMarketAppsAllowedOption;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the NonMarketAppsAllowedOption setter.
		/// </summary>
		static Delegate? cb_setNonMarketAppsAllowedOption_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NonMarketAppsAllowedOption = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean, distinct from IsNonMarketAppsAllowed and SetNonMarketAppsAllowed.
		/// </summary>
		public abstract bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")] get;
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the NtpServer getter.
		/// </summary>
		static Delegate? cb_getNtpServer;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNtpServer);
			return cb_getNtpServer;
		}

		/// <summary>
		/// Copies the managed value into a new Java string.
		/// </summary>
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NtpServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the NtpServer setter. It is the only property setter in this class
		/// that takes a string.
		/// </summary>
		static Delegate? cb_setNtpServer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector whose delegate receives the string as an IntPtr.
		/// </summary>
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string before the assignment, so the
		/// implementation never holds the JNI handle.
		/// </summary>
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java string is assigned as null. The ! only silences the compiler, and
			// nothing here rejects it.
			__this.NtpServer = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property backed by getNtpServer and setNtpServer.
		/// </summary>
		public abstract string NtpServer {
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")] get;
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Delegate cache for the OnlyHardKeyboardEnabled getter.
		/// </summary>
		static Delegate? cb_getOnlyHardKeyboardEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnlyHardKeyboardEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the OnlyHardKeyboardEnabled setter.
		/// </summary>
		static Delegate? cb_setOnlyHardKeyboardEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyHardKeyboardEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property.
		/// </summary>
		public abstract bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")] get;
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the PartNumber getter.
		/// </summary>
		static Delegate? cb_getPartNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// Copies the text into a new Java string.
		/// </summary>
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the PhoneStatus getter.
		/// </summary>
		static Delegate? cb_getPhoneStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus == null)
				cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneStatus);
			return cb_getPhoneStatus;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PhoneStatus;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the PhoneType getter.
		/// </summary>
		static Delegate? cb_getPhoneType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType == null)
				cb_getPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPhoneType);
			return cb_getPhoneType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PhoneType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ProcessorInfo getter.
		/// </summary>
		static Delegate? cb_getProcessorInfo;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		/// <summary>
		/// Copies the text into a new Java string.
		/// </summary>
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RecoveryImageVersion getter.
		/// </summary>
		static Delegate? cb_getRecoveryImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetRecoveryImageVersionHandler ()
		{
			if (cb_getRecoveryImageVersion == null)
				cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecoveryImageVersion);
			return cb_getRecoveryImageVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, like the other image-version getters.
		/// </summary>
		public abstract string RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RfidFirmwareVersion getter.
		/// </summary>
		static Delegate? cb_getRfidFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetRfidFirmwareVersionHandler ()
		{
			if (cb_getRfidFirmwareVersion == null)
				cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidFirmwareVersion);
			return cb_getRfidFirmwareVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RfidSerialNumber getter.
		/// </summary>
		static Delegate? cb_getRfidSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetRfidSerialNumberHandler ()
		{
			if (cb_getRfidSerialNumber == null)
				cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfidSerialNumber);
			return cb_getRfidSerialNumber;
		}

		/// <summary>
		/// Copies the serial text into a new Java string.
		/// </summary>
		static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RfidSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RfidType getter.
		/// </summary>
		static Delegate? cb_getRfidType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetRfidTypeHandler ()
		{
			if (cb_getRfidType == null)
				cb_getRfidType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRfidType);
			return cb_getRfidType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RfidType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RingerModeInternal getter.
		/// </summary>
		static Delegate? cb_getRingerModeInternal;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetRingerModeInternalHandler ()
		{
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRingerModeInternal);
			return cb_getRingerModeInternal;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RingerModeInternal;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. No ringer-mode setter is declared here.
		/// </summary>
		public abstract int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the RoamingTrigger getter.
		/// </summary>
		static Delegate? cb_getRoamingTrigger;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetRoamingTriggerHandler ()
		{
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingTrigger);
			return cb_getRoamingTrigger;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RoamingTrigger;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the RoamingTrigger setter.
		/// </summary>
		static Delegate? cb_setRoamingTrigger_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int.
		/// </summary>
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoamingTrigger_I);
			return cb_setRoamingTrigger_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed property without checks.
		/// </summary>
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoamingTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property, with the same shape as BackgroundScanTrigger.
		/// </summary>
		public abstract int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")] get;
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the RotationLockOrientation getter.
		/// </summary>
		static Delegate? cb_getRotationLockOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			if (cb_getRotationLockOrientation == null)
				cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationLockOrientation);
			return cb_getRotationLockOrientation;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RotationLockOrientation;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SDKVersion getter.
		/// </summary>
		static Delegate? cb_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ScannerType getter.
		/// </summary>
		static Delegate? cb_getScannerType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_getScannerType == null)
				cb_getScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_getScannerType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScannerType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. Unlike GetScannerClass and GetScannerName, it takes no index.
		/// </summary>
		public abstract int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ScreenBrightness getter.
		/// </summary>
		static Delegate? cb_getScreenBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetScreenBrightnessHandler ()
		{
			if (cb_getScreenBrightness == null)
				cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightness);
			return cb_getScreenBrightness;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScreenBrightness;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. It is written through SetScreenBrightness, which also takes a
		/// boolean first.
		/// </summary>
		public abstract int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ScreenBrightnessMax getter.
		/// </summary>
		static Delegate? cb_getScreenBrightnessMax;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			if (cb_getScreenBrightnessMax == null)
				cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightnessMax);
			return cb_getScreenBrightnessMax;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScreenBrightnessMax;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. This layer does not check ScreenBrightness against it.
		/// </summary>
		public abstract int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the ScreenOffTimeout getter.
		/// </summary>
		static Delegate? cb_getScreenOffTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			if (cb_getScreenOffTimeout == null)
				cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenOffTimeout);
			return cb_getScreenOffTimeout;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ScreenOffTimeout;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. SetScreenOffTimeout writes it and returns a boolean.
		/// </summary>
		public abstract int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SendDeauthBeforeConnect getter.
		/// </summary>
		static Delegate? cb_getSendDeauthBeforeConnect;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			if (cb_getSendDeauthBeforeConnect == null)
				cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendDeauthBeforeConnect);
			return cb_getSendDeauthBeforeConnect;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendDeauthBeforeConnect;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SendDeauthBeforeConnect setter.
		/// </summary>
		static Delegate? cb_setSendDeauthBeforeConnect_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			if (cb_setSendDeauthBeforeConnect_Z == null)
				cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendDeauthBeforeConnect_Z);
			return cb_setSendDeauthBeforeConnect_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDeauthBeforeConnect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property.
		/// </summary>
		public abstract bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")] get;
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the SensorAccelerometerType getter.
		/// </summary>
		static Delegate? cb_getSensorAccelerometerType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorAccelerometerTypeHandler ()
		{
			if (cb_getSensorAccelerometerType == null)
				cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorAccelerometerType);
			return cb_getSensorAccelerometerType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorAccelerometerType;
			return __ret;
		}
#pragma warning restore 0169

		public abstract int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorCpuTemperatureType getter.
		/// </summary>
		static Delegate? cb_getSensorCpuTemperatureType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorCpuTemperatureTypeHandler ()
		{
			if (cb_getSensorCpuTemperatureType == null)
				cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorCpuTemperatureType);
			return cb_getSensorCpuTemperatureType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorCpuTemperatureType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorGyroscopeType getter.
		/// </summary>
		static Delegate? cb_getSensorGyroscopeType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorGyroscopeTypeHandler ()
		{
			if (cb_getSensorGyroscopeType == null)
				cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorGyroscopeType);
			return cb_getSensorGyroscopeType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorGyroscopeType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorLightType getter.
		/// </summary>
		static Delegate? cb_getSensorLightType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorLightTypeHandler ()
		{
			if (cb_getSensorLightType == null)
				cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorLightType);
			return cb_getSensorLightType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorLightType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorMagneticFieldType getter.
		/// </summary>
		static Delegate? cb_getSensorMagneticFieldType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorMagneticFieldTypeHandler ()
		{
			if (cb_getSensorMagneticFieldType == null)
				cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorMagneticFieldType);
			return cb_getSensorMagneticFieldType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorMagneticFieldType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorPressureType getter.
		/// </summary>
		static Delegate? cb_getSensorPressureType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorPressureTypeHandler ()
		{
			if (cb_getSensorPressureType == null)
				cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorPressureType);
			return cb_getSensorPressureType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorPressureType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SensorProximityType getter.
		/// </summary>
		static Delegate? cb_getSensorProximityType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetSensorProximityTypeHandler ()
		{
			if (cb_getSensorProximityType == null)
				cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorProximityType);
			return cb_getSensorProximityType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SensorProximityType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the SerialNumber getter.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Copies the serial text into a new Java string.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the StyluspenMode getter.
		/// </summary>
		static Delegate? cb_getStyluspenMode;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		/// <summary>
		/// Returns the mode as a new Java string.
		/// </summary>
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only String property. It is written by SetStyluspenMode, which takes a bool.
		/// </summary>
		public abstract string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the TouchFirmwareVersion getter.
		/// </summary>
		static Delegate? cb_getTouchFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			if (cb_getTouchFirmwareVersion == null)
				cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchFirmwareVersion);
			return cb_getTouchFirmwareVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TouchFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the TouchSensitivityValue getter.
		/// </summary>
		static Delegate? cb_getTouchSensitivityValue;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TouchSensitivityValue;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the TouchSensitivityValue setter.
		/// </summary>
		static Delegate? cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed property without range checks.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property backed by getTouchSensitivityValue and setTouchSensitivityValue.
		/// </summary>
		public abstract int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the TouchType getter.
		/// </summary>
		static Delegate? cb_getTouchType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetTouchTypeHandler ()
		{
			if (cb_getTouchType == null)
				cb_getTouchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchType);
			return cb_getTouchType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TouchType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the VibrateIntensity getter.
		/// </summary>
		static Delegate? cb_getVibrateIntensity;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.VibrateIntensity;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VibrateIntensity setter.
		/// </summary>
		static Delegate? cb_setVibrateIntensity_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int.
		/// </summary>
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed property.
		/// </summary>
		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateIntensity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property.
		/// </summary>
		public abstract int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")] get;
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the VibrateOnTouchEnabled getter.
		/// </summary>
		static Delegate? cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VibrateOnTouchEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VibrateOnTouchEnabled setter.
		/// </summary>
		static Delegate? cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property.
		/// </summary>
		public abstract bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the WLANPowerSaveMode getter.
		/// </summary>
		static Delegate? cb_getWLANPowerSaveMode;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a bool.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		/// <summary>
		/// Returns the managed value as the JNI boolean.
		/// </summary>
		static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WLANPowerSaveMode;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the WLANPowerSaveMode setter.
		/// </summary>
		static Delegate? cb_setWLANPowerSaveMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking a bool.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		/// <summary>
		/// Assigns the Java boolean to the managed property.
		/// </summary>
		static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WLANPowerSaveMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property backed by getWLANPowerSaveMode and setWLANPowerSaveMode.
		/// </summary>
		public abstract bool WLANPowerSaveMode {
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")] get;
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the WifiApState getter.
		/// </summary>
		static Delegate? cb_getWifiApState;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiApState);
			return cb_getWifiApState;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiApState;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property, the numeric counterpart of IsWifiApEnabled.
		/// </summary>
		public abstract int WifiApState {
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiConfigurationDataVersion getter.
		/// </summary>
		static Delegate? cb_getWifiConfigurationDataVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			if (cb_getWifiConfigurationDataVersion == null)
				cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiConfigurationDataVersion);
			return cb_getWifiConfigurationDataVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string WifiConfigurationDataVersion {
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiDriverVersion getter.
		/// </summary>
		static Delegate? cb_getWifiDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetWifiDriverVersionHandler ()
		{
			if (cb_getWifiDriverVersion == null)
				cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiDriverVersion);
			return cb_getWifiDriverVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiDriverVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string WifiDriverVersion {
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiFirmwareVersion getter.
		/// </summary>
		static Delegate? cb_getWifiFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string WifiFirmwareVersion {
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiIpAddress getter.
		/// </summary>
		static Delegate? cb_getWifiIpAddress;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress == null)
				cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpAddress);
			return cb_getWifiIpAddress;
		}

		/// <summary>
		/// The address is passed as text without parsing.
		/// </summary>
		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public abstract string WifiIpAddress {
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiMacAddress getter.
		/// </summary>
		static Delegate? cb_getWifiMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		/// <summary>
		/// The address is passed as text without parsing.
		/// </summary>
		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property, matching BluetoothMacAddress.
		/// </summary>
		public abstract string WifiMacAddress {
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiSleepPolicy getter.
		/// </summary>
		static Delegate? cb_getWifiSleepPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiSleepPolicy;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the WifiSleepPolicy setter.
		/// </summary>
		static Delegate? cb_setWifiSleepPolicy_I;
#pragma warning disable 0169
		/// <summary>
		/// Setter connector taking one int.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed property without checks.
		/// </summary>
		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiSleepPolicy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property.
		/// </summary>
		public abstract int WifiSleepPolicy {
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")] get;
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")] set;
		}

		/// <summary>
		/// Delegate cache for the WifiState getter.
		/// </summary>
		static Delegate? cb_getWifiState;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiState;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. SetWifiEnabled is the writer and returns a boolean.
		/// </summary>
		public abstract int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiStatus getter.
		/// </summary>
		static Delegate? cb_getWifiStatus;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus == null)
				cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiStatus);
			return cb_getWifiStatus;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiStatus;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property, separate from WifiState above.
		/// </summary>
		public abstract int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the WifiType getter.
		/// </summary>
		static Delegate? cb_getWifiType;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning an int.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType == null)
				cb_getWifiType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiType);
			return cb_getWifiType;
		}

		/// <summary>
		/// Returns the managed int unchanged.
		/// </summary>
		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WifiType;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property.
		/// </summary>
		public abstract int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")] get;
		}

		/// <summary>
		/// Delegate cache for the XloaderImageVersion getter.
		/// </summary>
		static Delegate? cb_getXloaderImageVersion;
#pragma warning disable 0169
		/// <summary>
		/// Getter connector returning a string handle.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion == null)
				cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion;
		}

		/// <summary>
		/// Copies the version text into a new Java string.
		/// </summary>
		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XloaderImageVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property and the last abstract member a subclass has to implement.
		/// </summary>
		public abstract string XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")] get;
		}
	}
}
