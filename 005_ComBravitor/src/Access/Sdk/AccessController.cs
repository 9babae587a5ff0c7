/*
 * Exposes a Java class to .NET as a managed peer that derives from AccessEventService. Each public
 * member forwards to the Java method or field with the matching JNI signature through the shared
 * _members table, packing arguments into JniArgumentValue arrays and wrapping returned local
 * references as managed objects. Each virtual member also has a static n_ callback and a handler
 * getter that builds and caches a delegate for it, so that when Java calls a method overridden in
 * a managed subclass, the managed override runs. The Activity constructor creates the Java object
 * and binds it to this peer before the Java constructor finishes.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.App;
using Android.Graphics;
using Com.Bravitor.Access.Sdk;

namespace Com.Bravitor.Access.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
	/// the named Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/AccessController", DoNotGenerateAcw=true)]
	public class AccessController : AccessEventService
	{
		[Register ("tagReader")]
		public TagReader TagReader
		{
			// Reads the Java field on every access instead of caching it, so changes made on the
			// Java side are always seen; TransferLocalRef hands the fetched local reference to the
			// returned wrapper.
			get { return global::Java.Lang.Object.GetObject<TagReader>(_members.InstanceFields.GetObjectValue("tagReader.Lcom/bravitor/access/sdk/TagReader;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new local reference is made just for the store and deleted in the finally
				// block, because the Java field keeps its own reference once it is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("tagReader.Lcom/bravitor/access/sdk/TagReader;",		(IJavaPeerable)this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; the ownership flag says
		/// whether this peer takes over the given reference.
		/// </summary>
		protected AccessController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe AccessController(Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object was already bound to a Java instance, for example
			// by the handle constructor, so creating a second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
				// The handle is set between allocation and FinishCreateInstance, so the peer is
				// already registered when the Java constructor body runs and calls back into
				// managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Only the raw handle of the activity went to Java, so KeepAlive stops it from
				// being collected before the call returns.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for this handler, and is then reused for every
		/// later request.
		/// </summary>
		private static Delegate cb_isCradled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsCradled; the runtime calls it when it binds native
		/// methods for a Java subclass.
		/// </summary>
		private static Delegate GetIsCradledHandler ()
		{
			if (cb_isCradled == null)
				cb_isCradled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCradled);
			return cb_isCradled;
		}

		/// <summary>
		/// Called from Java: it finds the existing managed peer without taking ownership and reads
		/// the virtual property, so any managed override answers.
		/// </summary>
		private static bool n_IsCradled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.AccessController __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCradled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCradled {
			[Register ("isCradled", "()Z", "GetIsCradledHandler")]
			get {
				const string __id = "isCradled.()Z";
				// No arguments are passed, and because the call dispatches virtually, a Java
				// subclass's version runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		private static Delegate cb_getLedController;
#pragma warning disable 0169
		private static Delegate GetGetLedControllerHandler ()
		{
			if (cb_getLedController == null)
				cb_getLedController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLedController);
			return cb_getLedController;
		}

		private static IntPtr n_GetLedController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.AccessController __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.LedController);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Bravitor.Access.Sdk.LedController LedController {
			[Register ("getLedController", "()Lcom/bravitor/access/sdk/LedController;", "GetGetLedControllerHandler")]
			get {
				const string __id = "getLedController.()Lcom/bravitor/access/sdk/LedController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; the same Java object may
				// come back as a different wrapper on each call.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.LedController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_;
#pragma warning disable 0169
		private static Delegate GetGetTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_Handler ()
		{
			if (cb_getTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ == null)
				cb_getTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_);
			return cb_getTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_;
		}

		private static IntPtr n_GetTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_implementation)
		{
			global::Com.Bravitor.Access.Sdk.AccessController __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up without taking ownership because the reference belongs to
			// the Java caller.
			global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener implementation = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener> (native_implementation, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagReader (implementation));
		}
#pragma warning restore 0169

		[Register ("getTagReader", "(Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;)Lcom/bravitor/access/sdk/TagReader;", "GetGetTagReader_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_Handler")]
		public virtual unsafe global::Com.Bravitor.Access.Sdk.TagReader GetTagReader (global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener implementation)
		{
			const string __id = "getTagReader.(Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;)Lcom/bravitor/access/sdk/TagReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as null; otherwise its peer handle is sent.
				__args [0] = new JniArgumentValue (((object) implementation) == null ? IntPtr.Zero : ((global::Java.Lang.Object) implementation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener alive until Java has received its handle.
				GC.KeepAlive (implementation);
			}
		}

		private static Delegate cb_heartbeat_III;
#pragma warning disable 0169
		private static Delegate GetHeartbeat_IIIHandler ()
		{
			if (cb_heartbeat_III == null)
				cb_heartbeat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Heartbeat_III);
			return cb_heartbeat_III;
		}

		/// <summary>
		/// The three ints arrive in the order of the (III)V signature and are passed through
		/// unchanged.
		/// </summary>
		private static void n_Heartbeat_III (IntPtr jnienv, IntPtr native__this, int temperature, int status, int fanSpeed)
		{
			global::Com.Bravitor.Access.Sdk.AccessController __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Heartbeat (temperature, status, fanSpeed);
		}
#pragma warning restore 0169

		[Register ("heartbeat", "(III)V", "GetHeartbeat_IIIHandler")]
		public virtual unsafe void Heartbeat (int temperature, int status, int fanSpeed)
		{
			const string __id = "heartbeat.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The argument slots must follow the signature order: temperature, then status, then
			// fanSpeed.
			__args [0] = new JniArgumentValue (temperature);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue (fanSpeed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate cb_setCradled_Z;
#pragma warning disable 0169
		private static Delegate GetSetCradled_ZHandler ()
		{
			if (cb_setCradled_Z == null)
				cb_setCradled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetCradled_Z);
			return cb_setCradled_Z;
		}

		private static bool n_SetCradled_Z (IntPtr jnienv, IntPtr native__this, bool isCradled)
		{
			global::Com.Bravitor.Access.Sdk.AccessController __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCradled (isCradled);
		}
#pragma warning restore 0169

		[Register ("setCradled", "(Z)Z", "GetSetCradled_ZHandler")]
		public virtual unsafe bool SetCradled (bool isCradled)
		{
			const string __id = "setCradled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCradled);
			// Returns the boolean result of the Java setCradled call; this wrapper does not
			// interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name and the managed type; every member
		/// lookup above uses its "name.signature" id string to find the Java method or field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/AccessController", typeof (AccessController));

		/// <summary>
		/// Hides the base class's class_ref so that internal code gets this class's JNI class
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
