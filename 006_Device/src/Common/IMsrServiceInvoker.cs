/*
 * Lets managed code call a Java object that implements device/common/IMsrService through JNI, and
 * lets Java call back into a managed implementation of the same interface. For an outgoing call, a
 * wrapper method looks up its JNI method ID against class_ref the first time it runs and keeps it
 * in a per-instance field. It then packs the arguments into a stackalloc'd JValue buffer, makes
 * the Call*Method call on Handle, and turns the result back into a managed value. For an incoming
 * call, a static n_ callback resolves the managed peer from the native pointer and calls the
 * matching interface member; a Get...Handler method creates its delegate and caches it in a static
 * field. Byte arrays cross the boundary as copies, and after the call each copy is written back,
 * so changes made by the callee reach the caller's array. The constructor must run before any
 * wrapper, because it creates the global class reference that every method-ID lookup uses; Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	/// <summary>
	/// DoNotGenerateAcw tells the binding tooling not to emit a Java callable wrapper for this
	/// class, since it only wraps Java objects that already exist.
	/// </summary>
	[Register ("device/common/IMsrService", DoNotGenerateAcw=true)]
	internal class IMsrServiceInvoker : global::Java.Lang.Object, IMsrService {
		/// <summary>
		/// Class handle shared by all instances, taken from the peer members declared at the
		/// bottom; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared JniPeerMembers so base-class machinery resolves members against the
		/// IMsrService Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class this instance's own runtime class (class_ref), not the interface
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the peer members were declared for, which is IMsrServiceInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed wrapper for a raw JNI handle as IMsrService; transfer
		/// states who owns the handle afterwards.
		/// </summary>
		public static IMsrService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMsrService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException and never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.IMsrService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal; zeroing the field afterwards
		/// keeps a second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before any state is set up.
		/// </summary>
		public IMsrServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only during the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that it outlives this call and the cached method
			// IDs can be resolved against it later; the local reference is then freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate, shared across all instances and created
		/// on first request.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFirmwareVersion with JNINativeWrapper.CreateDelegate the first time it is
		/// asked for, then returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed object from native__this without
		/// taking ownership of that handle, reads the property, and hands back a new Java string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFirmwareVersion; zero means not yet looked up.
		/// </summary>
		IntPtr id_getFirmwareVersion;
		public string FirmwareVersion {
			get {
				// The lookup runs only on the first access; later reads reuse the cached ID.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// The returned Java string arrives as a local reference; TransferLocalRef lets
				// GetString convert it and free that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_msr_Close;
#pragma warning disable 0169
		static Delegate GetMsr_CloseHandler ()
		{
			if (cb_msr_Close == null)
				cb_msr_Close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_Close);
			return cb_msr_Close;
		}

		/// <summary>
		/// Returns the managed implementation's int result to Java unchanged.
		/// </summary>
		static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_Close ();
		}
#pragma warning restore 0169

		IntPtr id_msr_Close;
		public int Msr_Close ()
		{
			if (id_msr_Close == IntPtr.Zero)
				id_msr_Close = JNIEnv.GetMethodID (class_ref, "msr_Close", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_Close);
		}

		static Delegate cb_msr_Command_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_Command_arrayBHandler ()
		{
			if (cb_msr_Command_arrayB == null)
				cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Msr_Command_arrayB);
			return cb_msr_Command_arrayB;
		}

		/// <summary>
		/// Incoming byte-array call: copies the Java array into a managed array, runs the managed
		/// Msr_Command, and returns its result as a new Java array.
		/// </summary>
		static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference still belongs to the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed call runs first, so any changes it makes to p0 exist before the
			// copy-back below.
			var __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
			// Writes the managed array's contents back into the caller's Java array, so in-place
			// edits are visible to Java; a null argument skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_Command_arrayB;
		/// <summary>
		/// Outgoing call to msr_Command([B)[B. The managed array is copied into a new Java array,
		/// and the reply comes back as a fresh managed byte array.
		/// </summary>
		public unsafe byte[] Msr_Command (byte[] p0)
		{
			if (id_msr_Command_arrayB == IntPtr.Zero)
				id_msr_Command_arrayB = JNIEnv.GetMethodID (class_ref, "msr_Command", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot, matching the single parameter in the "([B)[B" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The reply is a local reference; TransferLocalRef converts it into a managed byte[]
			// and releases the reference in the same step.
			byte[] __rsp = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_msr_Command_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// If the Java side wrote into the argument array, copying it back makes those bytes
			// visible in p0; the temporary Java array is then deleted. Both steps are skipped when
			// p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsp;
		}

		static Delegate cb_msr_GetData_I;
#pragma warning disable 0169
		static Delegate GetMsr_GetData_IHandler ()
		{
			if (cb_msr_GetData_I == null)
				cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Msr_GetData_I);
			return cb_msr_GetData_I;
		}

		/// <summary>
		/// Incoming msr_GetData: passes the int straight through and returns the managed result as
		/// a local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a local reference to the result object.
			return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
		}
#pragma warning restore 0169

		IntPtr id_msr_GetData_I;
		/// <summary>
		/// Calls msr_GetData(I) and wraps the returned Java object as a managed MsrResult.
		/// </summary>
		public unsafe global::Device.Common.MsrResult Msr_GetData (int p0)
		{
			if (id_msr_GetData_I == IntPtr.Zero)
				id_msr_GetData_I = JNIEnv.GetMethodID (class_ref, "msr_GetData", "(I)Ldevice/common/MsrResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetObject take over the returned local reference instead of
			// leaving it to the caller.
			return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (JNIEnv.CallObjectMethod (Handle, id_msr_GetData_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
		static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
		{
			if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
				cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
			return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
		}

		/// <summary>
		/// Incoming msr_Open: resolves both the service and the callback argument to their managed
		/// peers before delegating.
		/// </summary>
		static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle still belongs to Java, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_Open (p0);
		}
#pragma warning restore 0169

		IntPtr id_msr_Open_Ldevice_common_IMsrResultCallback_;
		/// <summary>
		/// Passes the managed callback object into msr_Open as a Java object argument and returns
		/// the int result unchanged.
		/// </summary>
		public unsafe int Msr_Open (global::Device.Common.IMsrResultCallback p0)
		{
			if (id_msr_Open_Ldevice_common_IMsrResultCallback_ == IntPtr.Zero)
				id_msr_Open_Ldevice_common_IMsrResultCallback_ = JNIEnv.GetMethodID (class_ref, "msr_Open", "(Ldevice/common/IMsrResultCallback;)I");
			JValue* __args = stackalloc JValue [1];
			// The callback object itself is placed in the argument slot.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_msr_Open_Ldevice_common_IMsrResultCallback_, __args);
		}

		static Delegate cb_msr_StartRead;
#pragma warning disable 0169
		static Delegate GetMsr_StartReadHandler ()
		{
			if (cb_msr_StartRead == null)
				cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_StartRead);
			return cb_msr_StartRead;
		}

		static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_StartRead ();
		}
#pragma warning restore 0169

		IntPtr id_msr_StartRead;
		public int Msr_StartRead ()
		{
			if (id_msr_StartRead == IntPtr.Zero)
				id_msr_StartRead = JNIEnv.GetMethodID (class_ref, "msr_StartRead", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_StartRead);
		}

		static Delegate cb_msr_StopRead;
#pragma warning disable 0169
		static Delegate GetMsr_StopReadHandler ()
		{
			if (cb_msr_StopRead == null)
				cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_StopRead);
			return cb_msr_StopRead;
		}

		static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_StopRead ();
		}
#pragma warning restore 0169

		IntPtr id_msr_StopRead;
		public int Msr_StopRead ()
		{
			if (id_msr_StopRead == IntPtr.Zero)
				id_msr_StopRead = JNIEnv.GetMethodID (class_ref, "msr_StopRead", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_StopRead);
		}

		static Delegate cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
		{
			if (cb_msr_UseEncryption_arrayBarrayB == null)
				cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Msr_UseEncryption_arrayBarrayB);
			return cb_msr_UseEncryption_arrayBarrayB;
		}

		/// <summary>
		/// Two-array variant of the incoming pattern: both arrays are copied in, the managed call
		/// runs, and each non-null array is copied back separately.
		/// </summary>
		static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_UseEncryption (p0, p1);
			// Each array is checked on its own, so a null p0 does not stop p1 from being copied
			// back, and the reverse.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_UseEncryption_arrayBarrayB;
		/// <summary>
		/// Outgoing msr_UseEncryption([B[B)Z: each argument is copied to its own Java array, and
		/// the two arrays fill the two JValue slots in signature order.
		/// </summary>
		public unsafe bool Msr_UseEncryption (byte[] p0, byte[] p1)
		{
			if (id_msr_UseEncryption_arrayBarrayB == IntPtr.Zero)
				id_msr_UseEncryption_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "msr_UseEncryption", "([B[B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held until the arrays have been copied back, so the caller sees the
			// updated bytes and the boolean together.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_msr_UseEncryption_arrayBarrayB, __args);
			// Copy-back and local-reference release for each array, skipped for any argument that
			// is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_endFirmwareUpdateHandler ()
		{
			if (cb_msr_endFirmwareUpdate == null)
				cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_endFirmwareUpdate);
			return cb_msr_endFirmwareUpdate;
		}

		/// <summary>
		/// Incoming msr_endFirmwareUpdate: delegates to the managed object and returns its boolean
		/// result unchanged.
		/// </summary>
		static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_endFirmwareUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_msr_endFirmwareUpdate;
		/// <summary>
		/// Invokes msr_endFirmwareUpdate()Z on the wrapped object and returns the Java boolean
		/// result.
		/// </summary>
		public bool Msr_endFirmwareUpdate ()
		{
			if (id_msr_endFirmwareUpdate == IntPtr.Zero)
				id_msr_endFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_endFirmwareUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_msr_endFirmwareUpdate);
		}

		static Delegate cb_msr_getEncryptionData;
#pragma warning disable 0169
		static Delegate GetMsr_getEncryptionDataHandler ()
		{
			if (cb_msr_getEncryptionData == null)
				cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Msr_getEncryptionData);
			return cb_msr_getEncryptionData;
		}

		/// <summary>
		/// Incoming msr_getEncryptionData: copies the managed byte[] result into a new Java array
		/// for the caller.
		/// </summary>
		static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
		}
#pragma warning restore 0169

		IntPtr id_msr_getEncryptionData;
		/// <summary>
		/// Calls msr_getEncryptionData()[B; the Java array is copied into a new managed byte[].
		/// </summary>
		public byte[] Msr_getEncryptionData ()
		{
			if (id_msr_getEncryptionData == IntPtr.Zero)
				id_msr_getEncryptionData = JNIEnv.GetMethodID (class_ref, "msr_getEncryptionData", "()[B");
			// TransferLocalRef releases the returned local reference once the bytes have been
			// copied.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_msr_getEncryptionData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_msr_rdi_clear;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_clearHandler ()
		{
			if (cb_msr_rdi_clear == null)
				cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_rdi_clear);
			return cb_msr_rdi_clear;
		}

		static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_clear ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_clear;
		public int Msr_rdi_clear ()
		{
			if (id_msr_rdi_clear == IntPtr.Zero)
				id_msr_rdi_clear = JNIEnv.GetMethodID (class_ref, "msr_rdi_clear", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_clear);
		}

		static Delegate cb_msr_rdi_close;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_closeHandler ()
		{
			if (cb_msr_rdi_close == null)
				cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_rdi_close);
			return cb_msr_rdi_close;
		}

		static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_close ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_close;
		public int Msr_rdi_close ()
		{
			if (id_msr_rdi_close == IntPtr.Zero)
				id_msr_rdi_close = JNIEnv.GetMethodID (class_ref, "msr_rdi_close", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_close);
		}

		static Delegate cb_msr_rdi_enable_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_enable_IHandler ()
		{
			if (cb_msr_rdi_enable_I == null)
				cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Msr_rdi_enable_I);
			return cb_msr_rdi_enable_I;
		}

		/// <summary>
		/// Incoming msr_rdi_enable: the int argument passes through without conversion, since JNI
		/// int and C# int are both 32-bit.
		/// </summary>
		static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_enable (p0);
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_enable_I;
		public unsafe int Msr_rdi_enable (int p0)
		{
			if (id_msr_rdi_enable_I == IntPtr.Zero)
				id_msr_rdi_enable_I = JNIEnv.GetMethodID (class_ref, "msr_rdi_enable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_enable_I, __args);
		}

		static Delegate cb_msr_rdi_is_enabled;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_is_enabledHandler ()
		{
			if (cb_msr_rdi_is_enabled == null)
				cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_rdi_is_enabled);
			return cb_msr_rdi_is_enabled;
		}

		static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_is_enabled ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_is_enabled;
		public int Msr_rdi_is_enabled ()
		{
			if (id_msr_rdi_is_enabled == IntPtr.Zero)
				id_msr_rdi_is_enabled = JNIEnv.GetMethodID (class_ref, "msr_rdi_is_enabled", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_is_enabled);
		}

		static Delegate cb_msr_rdi_nelem;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_nelemHandler ()
		{
			if (cb_msr_rdi_nelem == null)
				cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_rdi_nelem);
			return cb_msr_rdi_nelem;
		}

		static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_nelem ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_nelem;
		public int Msr_rdi_nelem ()
		{
			if (id_msr_rdi_nelem == IntPtr.Zero)
				id_msr_rdi_nelem = JNIEnv.GetMethodID (class_ref, "msr_rdi_nelem", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_nelem);
		}

		static Delegate cb_msr_rdi_open;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_openHandler ()
		{
			if (cb_msr_rdi_open == null)
				cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Msr_rdi_open);
			return cb_msr_rdi_open;
		}

		static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_rdi_open ();
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_open;
		public int Msr_rdi_open ()
		{
			if (id_msr_rdi_open == IntPtr.Zero)
				id_msr_rdi_open = JNIEnv.GetMethodID (class_ref, "msr_rdi_open", "()I");
			return JNIEnv.CallIntMethod (Handle, id_msr_rdi_open);
		}

		static Delegate cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_read_arrayBIHandler ()
		{
			if (cb_msr_rdi_read_arrayBI == null)
				cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Msr_rdi_read_arrayBI);
			return cb_msr_rdi_read_arrayBI;
		}

		/// <summary>
		/// Incoming msr_rdi_read: the managed implementation can fill p0, and the copy-back below
		/// passes the filled bytes to the Java caller's array.
		/// </summary>
		static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java buffer into a managed byte[] without taking ownership of the Java
			// reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_rdi_read (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_read_arrayBI;
		/// <summary>
		/// Calls msr_rdi_read([BI)I. The managed buffer is copied to Java, and after the call the
		/// Java contents are copied back into p0, so bytes written by the callee end up in p0.
		/// </summary>
		public unsafe int Msr_rdi_read (byte[] p0, int p1)
		{
			if (id_msr_rdi_read_arrayBI == IntPtr.Zero)
				id_msr_rdi_read_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_read", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is stored first because the buffer must be copied back before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_msr_rdi_read_arrayBI, __args);
			// Copy-back and release happen only for a non-null buffer.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_write_arrayBIHandler ()
		{
			if (cb_msr_rdi_write_arrayBI == null)
				cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Msr_rdi_write_arrayBI);
			return cb_msr_rdi_write_arrayBI;
		}

		/// <summary>
		/// Incoming msr_rdi_write: same copy-in, call, copy-back order as the read callback, with
		/// the int parameter passed through.
		/// </summary>
		static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_rdi_write (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_rdi_write_arrayBI;
		public unsafe int Msr_rdi_write (byte[] p0, int p1)
		{
			if (id_msr_rdi_write_arrayBI == IntPtr.Zero)
				id_msr_rdi_write_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_write", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The array is copied back after the call even though the method writes data out, so
			// any changes the callee makes also reach p0.
			int __ret = JNIEnv.CallIntMethod (Handle, id_msr_rdi_write_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
		{
			if (cb_msr_sendFirmwareData_arrayBI == null)
				cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_Msr_sendFirmwareData_arrayBI);
			return cb_msr_sendFirmwareData_arrayBI;
		}

		/// <summary>
		/// Incoming msr_sendFirmwareData: copies the Java chunk into a managed array, runs the
		/// managed call, copies the array back, and returns its boolean result.
		/// </summary>
		static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Msr_sendFirmwareData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_msr_sendFirmwareData_arrayBI;
		/// <summary>
		/// Calls msr_sendFirmwareData([BI)Z: the byte array goes in the first JValue slot and the
		/// int in the second.
		/// </summary>
		public unsafe bool Msr_sendFirmwareData (byte[] p0, int p1)
		{
			if (id_msr_sendFirmwareData_arrayBI == IntPtr.Zero)
				id_msr_sendFirmwareData_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_sendFirmwareData", "([BI)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The boolean is captured before the array is copied back and the temporary reference
			// is freed.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_msr_sendFirmwareData_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_startFirmwareUpdateHandler ()
		{
			if (cb_msr_startFirmwareUpdate == null)
				cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Msr_startFirmwareUpdate);
			return cb_msr_startFirmwareUpdate;
		}

		static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Msr_startFirmwareUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_msr_startFirmwareUpdate;
		/// <summary>
		/// Invokes msr_startFirmwareUpdate()Z on the wrapped object and returns its boolean result.
		/// </summary>
		public bool Msr_startFirmwareUpdate ()
		{
			if (id_msr_startFirmwareUpdate == IntPtr.Zero)
				id_msr_startFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_startFirmwareUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_msr_startFirmwareUpdate);
		}

		static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setPublicKey: converts the Java string argument to a managed string before
		/// delegating.
		/// </summary>
		static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Java caller still owns the string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPublicKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPublicKey_Ljava_lang_String_;
		/// <summary>
		/// Calls setPublicKey(Ljava/lang/String;)Z, passing the managed string through a temporary
		/// Java string.
		/// </summary>
		public unsafe bool SetPublicKey (string p0)
		{
			if (id_setPublicKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicKey", "(Ljava/lang/String;)Z");
			// NewString creates a local reference that must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_setPublicKey_Ljava_lang_String_, __args);
			// Unlike the array wrappers, the string's local reference is deleted without a null
			// check, and no copy-back is needed because Java strings are immutable.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Incoming asBinder: returns the managed IBinder as a local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder() on the wrapped object and wraps the returned Java object as a managed
		/// Android.OS.IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the wrapper take over the returned local reference.
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Describes the Java interface type "device/common/IMsrService" for JNI; java_class_ref
		/// and JniPeerMembers both read from it, so it is shared by every instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("device/common/IMsrService", typeof (IMsrServiceInvoker));
	}
}
