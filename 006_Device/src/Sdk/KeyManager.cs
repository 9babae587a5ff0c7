/*
 * Wraps the Java class device/sdk/KeyManager so managed code can read and change its KC map file,
 * unified-keycode setting and HiJack data through JNI. Calls run from managed code into Java. Each
 * one looks up its Java method in the shared _members table by name and JNI signature, converts
 * the arguments to JNI values, and converts the result back. Each cb_ field caches a delegate for
 * an n_ callback, and the handler named in the Register attribute returns it. Java uses these
 * callbacks to reach a managed subclass's overrides. Instances come either from the public
 * constructor or from Instance, which wraps the object returned by Java getInstance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	/// <java-name>device/sdk/KeyManager</java-name>
	[global::Android.Runtime.Register ("device/sdk/KeyManager", DoNotGenerateAcw=true)]
	public class KeyManager : global::Java.Lang.Object {
		/// <summary>
		/// The value is written into callers at compile time. Reading it needs no JNI lookup, but
		/// it only matches the Java field while both sides hold the same number.
		/// </summary>
		[global::Android.Runtime.Register ("KEYCODE_SOFTKEY_LOCK")]
		public const int KeycodeSoftkeyLock = (int) 1008;

		/// <summary>
		/// This is the JNI handle of the Java class that _members resolved. ThresholdClass returns
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Every member lookup and call in this class goes through this table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two properties give the Java class and managed type this binding covers. The
		/// runtime compares an instance's actual type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one Instance gets from getInstance. The transfer value decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected KeyManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side is building the object and activates
			// this managed peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(KeyManager) is used, so a managed subclass gets a Java
			// object of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, so it must be set before
			// FinishCreateInstance runs the Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This delegate is built once, on the first request, and is then reused for each later
		/// registration.
		/// </summary>
		static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// Java calls this when getCurrentKCMapFile runs on an object with a managed peer. The peer
		/// is fetched without taking ownership of native__this, and the string goes back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps getCurrentKCMapFile. A null Java result comes back as null.
		/// </summary>
		public virtual unsafe string CurrentKCMapFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get {
				const string __id = "getCurrentKCMapFile.()Ljava/lang/String;";
			try {
				// InvokeVirtual calls dispatch virtually only when the instance's type is
				// KeyManager itself. For a subclass they call the Java implementation directly, so
				// a managed override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Each read calls getInstance on the Java side. GetObject returns the existing managed
		/// peer for that Java object if there is one; otherwise it wraps the object with the
		/// protected constructor.
		/// </summary>
		public static unsafe global::Device.Sdk.KeyManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Ldevice/sdk/KeyManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/KeyManager;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Java calls this to forward isUsingUnifiedKeycode to a managed override.
		/// </summary>
		static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingUnifiedKeycode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUsingUnifiedKeycode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get {
				const string __id = "isUsingUnifiedKeycode.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
			}
		}

		static Delegate cb_changeKCMapFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFile_Ljava_lang_String_Handler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_ == null)
				cb_changeKCMapFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ChangeKCMapFile_Ljava_lang_String_);
			return cb_changeKCMapFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java path is only borrowed here (DoNotTransfer), because the Java caller still owns
		/// that reference.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChangeKCMapFile (path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;)I", "GetChangeKCMapFile_Ljava_lang_String_Handler")]
		public virtual unsafe int ChangeKCMapFile (string path)
		{
			// The id must match the Java name and signature exactly, or the lookup fails when the
			// method is called.
			const string __id = "changeKCMapFile.(Ljava/lang/String;)I";
			// This creates a local reference, and the finally block releases it even if the Java
			// call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The Java int is returned unchanged. Its meaning is defined by the Java method.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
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
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array for the Java caller.
			global::Device.Common.HiJackData[] __ret = __this.GetAllHiJackData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public virtual unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
		{
			const string __id = "getAllHiJackData.()[Ldevice/common/HiJackData;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed array of HiJackData wrappers
				// and releases the returned reference.
				return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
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
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.HijackingKeys[] __ret = __this.GetHijackingKeys ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public virtual unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
		{
			const string __id = "getHijackingKeys.()[Ldevice/common/HijackingKeys;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same pattern as GetAllHiJackData, but with HijackingKeys elements.
				return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			} finally {
			}
		}

		static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}

		/// <summary>
		/// Java calls this to forward removeKCMapFile to a managed override. The bool result is
		/// passed straight back.
		/// </summary>
		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveKCMapFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='removeKCMapFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public virtual unsafe bool RemoveKCMapFile ()
		{
			const string __id = "removeKCMapFile.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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

		/// <summary>
		/// After the managed override runs, the managed array is copied back into the Java array.
		/// This way any element changes the override made reach the Java caller.
		/// </summary>
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.HiJackData[] dataList = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (dataList);
			if (dataList != null)
				JNIEnv.CopyArray (dataList, native_dataList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[] dataList)
		{
			const string __id = "setAllHiJackData.([Ldevice/common/HiJackData;)I";
			// The managed array is copied into a new Java array. Java sees that copy, not the
			// managed array itself.
			IntPtr native_dataList = JNIEnv.NewArray (dataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array is copied back into dataList, so element
				// replacements made by Java show up in the caller's array. For a null dataList,
				// both the copy-back and the DeleteLocalRef are skipped.
				if (dataList != null) {
					JNIEnv.CopyArray (native_dataList, dataList);
					JNIEnv.DeleteLocalRef (native_dataList);
				}
				// This keeps dataList reachable until the copy-back in this finally block has
				// finished.
				global::System.GC.KeepAlive (dataList);
			}
		}

		static Delegate cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_Z;
		}

		/// <summary>
		/// Java calls this to forward useUnifiedKeycode to a managed override. There is no return
		/// value.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.KeyManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseUnifiedKeycode (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public virtual unsafe void UseUnifiedKeycode (bool enabled)
		{
			const string __id = "useUnifiedKeycode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This table maps "device/sdk/KeyManager" to this managed type and caches the method and
		/// class lookups. class_ref and every call above depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/KeyManager", typeof (KeyManager));
	}
}
