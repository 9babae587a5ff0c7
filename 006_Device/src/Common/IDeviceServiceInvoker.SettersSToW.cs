/*
 * Bridges managed code and a Java object of type device/common/IDeviceService over JNI, covering
 * the setters from SetStyluspenMode to WriteBytesToSystemFile plus AsBinder. Each public method
 * looks up its Java method ID on first use, caches it in a static id_ field, packs its arguments
 * into a stack-allocated JValue array in signature order, calls through Handle, and then releases
 * any local references it created. Each static Get…Handler builds a delegate around the matching
 * n_ callback once and caches it in a cb_ field. An n_ callback turns a JNI environment and native
 * this handle back into the managed IDeviceService, converts the raw arguments, and forwards to
 * the interface method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {

		/// <summary>
		/// Ties the Java type name to this invoker type, so JNI peer member lookups resolve against
		/// device/common/IDeviceService.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("device/common/IDeviceService", typeof (IDeviceServiceInvoker));

		public unsafe void SetStyluspenMode (bool p0)
		{
			// IntPtr.Zero means the ID has not been fetched yet. The signature "(Z)V" must match
			// the Java declaration exactly, a boolean in and void out, or the lookup fails.
			if (id_setStyluspenMode_Z == IntPtr.Zero)
				id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
			// The array holds one slot per Java parameter, and the slots must follow the order of
			// the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStyluspenMode_Z, __args);
		}

		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves ownership of the handle with the caller, so this wrapper does
			// not free it.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null Java string reaches the
			// implementation as null.
			__this.SetUninstallBlocked (p0!, p1);
		}

		public unsafe void SetUninstallBlocked (string? p0, bool p1)
		{
			if (id_setUninstallBlocked_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUninstallBlocked_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUninstallBlocked", "(Ljava/lang/String;Z)V");
			// NewString creates a Java string as a local reference. It is deleted after the call
			// so that repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUninstallBlocked_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (p0!, p1);
		}

		public unsafe void SetUserRestriction (string? p0, bool p1)
		{
			if (id_setUserRestriction_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUserRestriction_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUserRestriction", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUserRestriction_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler ()
		{
			if (cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == null)
				cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z);
			return cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		}

		static bool n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WifiConfiguration handle is wrapped without taking ownership, the same as the
			// this handle.
			global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiApEnabled (p0!, p1);
			return __ret;
		}

		public unsafe bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration? p0, bool p1)
		{
			if (id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == IntPtr.Zero)
				id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNIEnv.GetMethodID (class_ref, "setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// The JValue is built straight from the managed wrapper's existing Java handle, so no
			// new local reference is created and there is nothing to delete after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z, __args);
			return __ret;
		}

		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiEnabled (p0);
			return __ret;
		}

		public unsafe bool SetWifiEnabled (bool p0)
		{
			if (id_setWifiEnabled_Z == IntPtr.Zero)
				id_setWifiEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWifiEnabled_Z, __args);
			return __ret;
		}

		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed byte array.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteBytesToSystemFile (p0!, p1!);
			// The bytes are copied back after the call so that any changes the managed
			// implementation made to the array become visible in the Java array the caller passed
			// in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		public unsafe bool WriteBytesToSystemFile (string? p0, byte[]? p1)
		{
			if (id_writeBytesToSystemFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeBytesToSystemFile", "(Ljava/lang/String;[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeBytesToSystemFile_Ljava_lang_String_arrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the Java call, the Java array's contents are copied back into p1, so the
			// caller sees any writes the Java side made. The array's local reference is deleted
			// only on this non-null path.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the binder's Java object for the
			// Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it, so no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
