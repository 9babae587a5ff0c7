/*
 * Exposes a Java object that implements device/common/ISerialService to managed code through the
 * ISerialService interface, and also supplies static callbacks that let Java call a managed
 * implementation. For calls out to Java, each interface method turns its string into a Java local
 * reference and packs its arguments into a stack-allocated JValue array. It then calls the Java
 * method through an ID looked up lazily against class_ref, and frees the references it made. For
 * calls in from Java, each n_ callback wraps the receiver and arguments as managed values, runs
 * the managed method and converts the result back. The constructor sets class_ref before any
 * method can run, and Dispose releases it.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']"
	[Register ("device/common/ISerialService", DoNotGenerateAcw=true)]
	internal class ISerialServiceInvoker : global::Java.Lang.Object, global::Device.Common.ISerialService {
		
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is created in the
		/// constructor, every method ID is resolved against it, and Dispose releases it.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Class handle registered for device/common/ISerialService, used by Validate to check an
		/// incoming handle before the base constructor accepts it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class held in class_ref, not the interface class from
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed ISerialService for a Java handle; transfer decides who owns and
		/// releases that reference.
		/// </summary>
		public static global::Device.Common.ISerialService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object is not an
		/// instance of the interface throws InvalidCastException naming its real class, instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "device.common.ISerialService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held, then zeroes it, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerialServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference valid only in the current native
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// The delegate is static and built once for all instances. The method ID below is kept per
		/// instance because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_close_Ljava_lang_String_;
		IntPtr id_close_Ljava_lang_String_;
		
		/// <summary>
		/// Creates the wrapper delegate for n_Close_Ljava_lang_String_ on first request and reuses
		/// it afterwards. Its name matches the handler named for close in
		/// SerialServiceStubInvoker's registration attribute.
		/// </summary>
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ == null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for a call from Java. It wraps the receiver without taking over its
		/// reference, converts the Java string and runs the managed Close.
		/// </summary>
		static void n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}
		
		public unsafe void Close (string p0)
		{
			// The ID is looked up on the first call and cached. The signature means one String
			// argument and a void result.
			if (id_close_Ljava_lang_String_ == IntPtr.Zero)
				id_close_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "close", "(Ljava/lang/String;)V");
			// NewString yields a local reference that is needed only while the call runs, so it is
			// deleted right after.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_getParcelFileDescriptor_Ljava_lang_String_;
		IntPtr id_getParcelFileDescriptor_Ljava_lang_String_;
		
		static Delegate GetGetParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_getParcelFileDescriptor_Ljava_lang_String_ == null)
				cb_getParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParcelFileDescriptor_Ljava_lang_String_);
			return cb_getParcelFileDescriptor_Ljava_lang_String_;
		}
		
		static IntPtr n_GetParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a local JNI handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetParcelFileDescriptor (p0));
		}
		
		public unsafe global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor (string p0)
		{
			if (id_getParcelFileDescriptor_Ljava_lang_String_ == IntPtr.Zero)
				id_getParcelFileDescriptor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands its ownership
			// to the wrapper. The argument string is freed only after the call has returned.
			global::Android.OS.ParcelFileDescriptor __ret = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParcelFileDescriptor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static Delegate cb_getSerialPortAllDevices;
		IntPtr id_getSerialPortAllDevices;
		
		static Delegate GetGetSerialPortAllDevicesHandler ()
		{
			if (cb_getSerialPortAllDevices == null)
				cb_getSerialPortAllDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortAllDevices);
			return cb_getSerialPortAllDevices;
		}
		
		static IntPtr n_GetSerialPortAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string array is copied into a new Java array, which is returned to the
			// Java caller.
			return JNIEnv.NewArray (__this.GetSerialPortAllDevices ());
		}
		
		public unsafe string[] GetSerialPortAllDevices ()
		{
			if (id_getSerialPortAllDevices == IntPtr.Zero)
				id_getSerialPortAllDevices = JNIEnv.GetMethodID (class_ref, "getSerialPortAllDevices", "()[Ljava/lang/String;");
			// The signature "()[Ljava/lang/String;" means no arguments and a String array result.
			// GetArray turns that result into a managed string[] and takes over its local
			// reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSerialPortAllDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		
		static Delegate cb_getSerialPortAllDevicesPath;
		IntPtr id_getSerialPortAllDevicesPath;
		
		static Delegate GetGetSerialPortAllDevicesPathHandler ()
		{
			if (cb_getSerialPortAllDevicesPath == null)
				cb_getSerialPortAllDevicesPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortAllDevicesPath);
			return cb_getSerialPortAllDevicesPath;
		}
		
		static IntPtr n_GetSerialPortAllDevicesPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSerialPortAllDevicesPath ());
		}
		
		public unsafe string[] GetSerialPortAllDevicesPath ()
		{
			if (id_getSerialPortAllDevicesPath == IntPtr.Zero)
				id_getSerialPortAllDevicesPath = JNIEnv.GetMethodID (class_ref, "getSerialPortAllDevicesPath", "()[Ljava/lang/String;");
			// Same pattern as GetSerialPortAllDevices, but it calls getSerialPortAllDevicesPath.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSerialPortAllDevicesPath), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		
		static Delegate cb_open_Ljava_lang_String_IIZ;
		IntPtr id_open_Ljava_lang_String_IIZ;
		
		static Delegate GetOpen_Ljava_lang_String_IIZHandler ()
		{
			if (cb_open_Ljava_lang_String_IIZ == null)
				cb_open_Ljava_lang_String_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_Open_Ljava_lang_String_IIZ);
			return cb_open_Ljava_lang_String_IIZ;
		}
		
		/// <summary>
		/// The two ints and the bool arrive as plain values, so only the string needs converting.
		/// </summary>
		static bool n_Open_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (p0, p1, p2, p3);
		}
		
		public unsafe bool Open (string p0, int p1, int p2, bool p3)
		{
			if (id_open_Ljava_lang_String_IIZ == IntPtr.Zero)
				id_open_Ljava_lang_String_IIZ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;IIZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The slots follow the signature "(Ljava/lang/String;IIZ)Z": a String, two ints and a
			// boolean, in that order, with a boolean result. For example, Open(s, a, b, true)
			// fills slots 0 to 3 with s's handle, a, b and true.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_open_Ljava_lang_String_IIZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static Delegate cb_read_Ljava_lang_String_arrayBI;
		IntPtr id_read_Ljava_lang_String_arrayBI;
		
		static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_read_Ljava_lang_String_arrayBI == null)
				cb_read_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Read_Ljava_lang_String_arrayBI);
			return cb_read_Ljava_lang_String_arrayBI;
		}
		
		static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a managed byte array distinct from the Java one, so whatever the
			// managed Read writes into it must be copied back.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2);
			// Copies the managed bytes into the Java array so the Java caller sees what Read
			// filled in. A null array skips this.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		
		public unsafe int Read (string p0, byte[] p1, int p2)
		{
			if (id_read_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_read_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;[BI)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// p1 is passed to Java as a new Java array built from its contents, and the Java read
			// may fill that array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_read_Ljava_lang_String_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, the Java array's contents are copied into p1; this is how data read
			// on the Java side reaches the caller. When p1 is null, both the copy and the deletion
			// are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		
		static Delegate cb_sendBreak_Ljava_lang_String_;
		IntPtr id_sendBreak_Ljava_lang_String_;
		
		static Delegate GetSendBreak_Ljava_lang_String_Handler ()
		{
			if (cb_sendBreak_Ljava_lang_String_ == null)
				cb_sendBreak_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendBreak_Ljava_lang_String_);
			return cb_sendBreak_Ljava_lang_String_;
		}
		
		static void n_SendBreak_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBreak (p0);
		}
		
		/// <summary>
		/// Takes one String argument and returns nothing, with the same string handling as Close.
		/// </summary>
		public unsafe void SendBreak (string p0)
		{
			if (id_sendBreak_Ljava_lang_String_ == IntPtr.Zero)
				id_sendBreak_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendBreak", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendBreak_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_write_Ljava_lang_String_arrayBII;
		IntPtr id_write_Ljava_lang_String_arrayBII;
		
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Ljava_lang_String_arrayBII == null)
				cb_write_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_Write_Ljava_lang_String_arrayBII);
			return cb_write_Ljava_lang_String_arrayBII;
		}
		
		/// <summary>
		/// As in n_Read, the managed array is copied back into the Java array after Write, so
		/// changes made by the implementation are visible to Java.
		/// </summary>
		static bool n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		
		public unsafe bool Write (string p0, byte[] p1, int p2, int p3)
		{
			if (id_write_Ljava_lang_String_arrayBII == IntPtr.Zero)
				id_write_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;[BII)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_write_Ljava_lang_String_arrayBII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// As in Read, p1 is refreshed from the Java array after the call, so any change the
			// Java side made to the buffer appears in p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the asBinder callback so Java can obtain the binder of a managed
		/// implementation.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
		
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.ISerialService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169
		
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the Java object's IBinder, wrapped from a local reference that the wrapper takes
		/// over.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Peer metadata for the Java type device/common/ISerialService; java_class_ref,
		/// ThresholdType and JniPeerMembers all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("device/common/ISerialService", typeof (ISerialServiceInvoker));
		
	}
}
