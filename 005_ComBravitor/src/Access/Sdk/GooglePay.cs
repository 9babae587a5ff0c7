/*
 * Binds the Java class GooglePay, which holds a TagReader in field a, an INfcServiceInterface in
 * field b and a Settings in field c. It is constructed from a TagReader. Its two overridable
 * methods, getSettings and setServiceInterfce, forward to Java and can call back into managed
 * overrides through the n_ methods. The properties A, B and C read and write those fields directly
 * and do not run the Java methods.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']"
	[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/GooglePay", DoNotGenerateAcw=true)]
	public partial class GooglePay : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/field[@name='a']"
		[global::Android.Runtime.RegisterAttribute ("a")]
		public global::Com.Bravitor.Nfcsdk.TagReader? A {
			get {
				const string __id = "a.Lcom/bravitor/nfcsdk/TagReader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A Java null in field a comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lcom/bravitor/nfcsdk/TagReader;";
				// A null value clears field a. The local reference is freed in the finally because
				// the field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __val = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __val);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/field[@name='b']"
		[global::Android.Runtime.RegisterAttribute ("b")]
		public global::Com.Bravitor.Gt1sdk.INfcServiceInterface? B {
			get {
				const string __id = "b.Lcom/bravitor/gt1sdk/INfcServiceInterface;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns a wrapper typed as the INfcServiceInterface binding for the
				// Java object stored in field b.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.INfcServiceInterface> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lcom/bravitor/gt1sdk/INfcServiceInterface;";
				// Writes field b directly. Unlike SetServiceInterfce, this runs no Java code.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __val = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __val);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/field[@name='c']"
		[global::Android.Runtime.RegisterAttribute ("c")]
		public global::Com.Bravitor.Access.Sdk.GooglePay.Settings? C {
			get {
				const string __id = "c.Lcom/bravitor/access/sdk/GooglePay$Settings;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// This may be the same Java object that GetSettings returns, but the shown code
				// does not prove that.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lcom/bravitor/access/sdk/GooglePay$Settings;";
				// A null value clears field c.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					var __val = new global::Java.Interop.JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __val);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Gives the raw JNI class handle of GooglePay.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's _members, so member keys resolve against
		/// com/bravitor/access/sdk/GooglePay.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType so that calls from managed subclasses reach the GooglePay Java
		/// implementation nonvirtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a GooglePay that already exists on the Java side.
		/// </summary>
		protected GooglePay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/constructor[@name='GooglePay' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagReader']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/bravitor/nfcsdk/TagReader;)V", "")]
		public unsafe GooglePay (global::Com.Bravitor.Nfcsdk.TagReader internalTagReader)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when this peer is being attached to a Java object that already exists.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null internalTagReader is sent to the Java constructor as a zero handle.
				__args [0] = new JniArgumentValue ((internalTagReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internalTagReader).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/bravitor/nfcsdk/TagReader;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/bravitor/nfcsdk/TagReader;)V", this, __args);
			} finally {
				// Keeps the TagReader wrapper alive until construction has finished with its
				// handle.
				global::System.GC.KeepAlive (internalTagReader);
			}
		}

		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			// Creates the getSettings callback delegate once and keeps it in cb_getSettings.
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.GooglePay __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Bravitor.Access.Sdk.GooglePay.Settings? __ret = __this.GetSettings ();
			// ToLocalJniHandle gives Java a new local reference to the returned Settings, or zero
			// for null. Java then owns that reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/method[@name='getSettings' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getSettings", "()Lcom/bravitor/access/sdk/GooglePay$Settings;", "GetGetSettingsHandler")]
		public virtual unsafe global::Com.Bravitor.Access.Sdk.GooglePay.Settings? GetSettings ()
		{
			const string __id = "getSettings.()Lcom/bravitor/access/sdk/GooglePay$Settings;";
			// Uses a virtual call only when this object's type is GooglePay. For subclasses it
			// calls the GooglePay Java method nonvirtually.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned reference to the Settings wrapper. A null result
			// from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_;
#pragma warning disable 0169
		static Delegate GetSetServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_Handler ()
		{
			if (cb_setServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_ == null)
				cb_setServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_);
			return cb_setServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_;
		}

		static void n_SetServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Bravitor.Access.Sdk.GooglePay __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of both incoming references, so each is wrapped with
			// DoNotTransfer.
			global::Com.Bravitor.Gt1sdk.INfcServiceInterface? service = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.INfcServiceInterface> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.SetServiceInterfce (service);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay']/method[@name='setServiceInterfce' and count(parameter)=1 and parameter[1][@type='com.bravitor.gt1sdk.INfcServiceInterface']]"
		[global::Android.Runtime.RegisterAttribute ("setServiceInterfce", "(Lcom/bravitor/gt1sdk/INfcServiceInterface;)V", "GetSetServiceInterfce_Lcom_bravitor_gt1sdk_INfcServiceInterface_Handler")]
		public virtual unsafe void SetServiceInterfce (global::Com.Bravitor.Gt1sdk.INfcServiceInterface? service)
		{
			const string __id = "setServiceInterfce.(Lcom/bravitor/gt1sdk/INfcServiceInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service is sent as a zero handle.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the service wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (service);
			}
		}
		/// <summary>
		/// The per-class lookup for GooglePay that every member above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/GooglePay", typeof (GooglePay));
	}
}
