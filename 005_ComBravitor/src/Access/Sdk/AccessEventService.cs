/*
 * Exposes a Java access-SDK class to C# through JNI. Each property or method looks up its Java
 * field or method in the shared _members table by a "name.signature" string, calls it on the Java
 * object, and converts handles to and from managed wrappers. For each overridable method, a static
 * n_ callback and a delegate cached on first request let calls made from Java reach a managed
 * override. The listener is bridged both ways. An invoker wraps a Java listener so C# can call it.
 * The AccessEvent event installs a managed implementor through setAccessEventListener and turns
 * each Java state-change callback into an EventHandler call. AccessState wraps the Java enum
 * constants, and AccessEventEventArgs carries the two callback arguments to subscribers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	/// <java-name>
	/// com/bravitor/access/sdk/AccessEventService
	/// </java-name>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/AccessEventService", DoNotGenerateAcw=true)]
	public partial class AccessEventService : global::Java.Lang.Object {
		/// <summary>
		/// Delegates handed to the runtime when Java invokes a method that a managed subclass
		/// overrides. Each one stays null until its Get...Handler method first builds it, and is
		/// then reused for every later call.
		/// </summary>
		static Delegate cb_getActivity;
		static Delegate cb_connect;
		static Delegate cb_getAccessState;
		static Delegate cb_notifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_;
		static Delegate cb_setAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_;

		/// <summary>
		/// The one member-lookup table for this Java class. Every field and method access below
		/// resolves through it by "name.signature" string, so each string must match the Java
		/// declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/AccessEventService", typeof (AccessEventService));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper was
		/// bound for. The runtime compares these with the actual instance when it chooses how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle when a Java reference must surface as this managed
		/// type. The transfer value says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected AccessEventService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// activity
		/// </java-name>
		[global::Android.Runtime.Register ("activity")]
		public global::Android.App.Activity AccessActivity {
			// Reads the Java field activity directly, without calling getActivity.
			// TransferLocalRef lets the wrapper take over the local reference the read returned.
			get {
				const string __id = "activity.Landroid/app/Activity;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local reference for the value and writes it into the field. The finally
			// deletes that reference even when the write throws, so it does not pile up in the JNI
			// local table.
			set {
				const string __id = "activity.Landroid/app/Activity;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// eventListener
		/// </java-name>
		[global::Android.Runtime.Register ("eventListener")]
		public global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener EventListener {
			// Same pattern as AccessActivity, applied to the Java field eventListener. It bypasses
			// setAccessEventListener and the AccessEvent bookkeeping.
			get {
				const string __id = "eventListener.Lcom/bravitor/access/sdk/AccessEventService$AccessEventListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eventListener.Lcom/bravitor/access/sdk/AccessEventService$AccessEventListener;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Creates the Java object by calling its constructor with the activity. A non-zero Handle
		/// means the Java object already exists and this wrapper is being created for it, so
		/// construction stops there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe AccessEventService (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// StartCreateInstance yields the Java reference, SetHandle binds it to this
				// wrapper, and FinishCreateInstance completes the constructor call. This order
				// puts the wrapper in place before the constructor has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the managed activity wrapper reachable until the Java call returns, so the
				// handle copied into __args stays valid.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Activity's getter. The runtime asks it for the
		/// delegate that routes Java getActivity calls to n_GetActivity, and it creates that
		/// delegate only once.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the borrowed Java this without
		/// taking ownership, reads the possibly overridden Activity, and returns a new local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.AccessEventService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Activity);
		}

		/// <summary>
		/// Calls Java getActivity virtually, so an override is honoured. This differs from
		/// AccessActivity, which reads the field with no method call.
		/// </summary>
		public virtual unsafe global::Android.App.Activity Activity {
			[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				const string __id = "getActivity.()Landroid/app/Activity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that routes Java connect calls to n_Connect when a
		/// subclass overrides Connect.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java-to-managed bridge for connect. It resolves the wrapper and returns whatever the
		/// possibly overridden Connect returns.
		/// </summary>
		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.AccessEventService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connect ();
		}

		/// <summary>
		/// Invokes Java connect and returns its boolean result unchanged. The meaning of true is
		/// decided by the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public virtual unsafe bool Connect ()
		{
			const string __id = "connect.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Builds and caches the delegate that routes Java getAccessState calls to
		/// n_GetAccessState.
		/// </summary>
		static Delegate GetGetAccessStateHandler ()
		{
			if (cb_getAccessState == null)
				cb_getAccessState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessState);
			return cb_getAccessState;
		}

		/// <summary>
		/// Returns the state from a possibly overridden GetAccessState to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAccessState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.AccessEventService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAccessState ());
		}

		/// <summary>
		/// Wraps the Java enum constant that getAccessState returns. A null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getAccessState", "()Lcom/bravitor/access/sdk/AccessEventService$AccessState;", "GetGetAccessStateHandler")]
		public virtual unsafe global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState GetAccessState ()
		{
			const string __id = "getAccessState.()Lcom/bravitor/access/sdk/AccessEventService$AccessState;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the delegate for notifyAccessStateChanged overrides.
		/// </summary>
		static Delegate GetNotifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_Handler ()
		{
			if (cb_notifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ == null)
				cb_notifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_);
			return cb_notifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_;
		}

		/// <summary>
		/// Both the receiver and the argument are borrowed from Java, hence DoNotTransfer: Java
		/// still owns those references after this callback returns.
		/// </summary>
		static void n_NotifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessState)
		{
			global::Com.Bravitor.Access.Sdk.AccessEventService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState accessState = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (native_accessState, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAccessStateChanged (accessState);
		}

		/// <summary>
		/// Passes the state's handle, or a null reference when accessState is null, to Java
		/// notifyAccessStateChanged. The finally keeps the wrapper alive until the call has
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAccessStateChanged", "(Lcom/bravitor/access/sdk/AccessEventService$AccessState;)V", "GetNotifyAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_AccessState_Handler")]
		public virtual unsafe void NotifyAccessStateChanged (global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState accessState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (accessState == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessState).Handle);
				const string __id = "notifyAccessStateChanged.(Lcom/bravitor/access/sdk/AccessEventService$AccessState;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (accessState);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for setAccessEventListener overrides.
		/// </summary>
		static Delegate GetSetAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_Handler ()
		{
			if (cb_setAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_ == null)
				cb_setAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_);
			return cb_setAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_;
		}

		/// <summary>
		/// Resolves the borrowed listener reference into a managed IAccessEventListener, which can
		/// be an invoker around a Java listener, and forwards it.
		/// </summary>
		static void n_SetAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Bravitor.Access.Sdk.AccessEventService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessEventListener (listener);
		}

		/// <summary>
		/// Hands the listener's handle to Java setAccessEventListener. A null listener sends a null
		/// reference, and the AccessEvent remove path relies on this to detach its implementor.
		/// </summary>
		[global::Android.Runtime.Register ("setAccessEventListener", "(Lcom/bravitor/access/sdk/AccessEventService$AccessEventListener;)V", "GetSetAccessEventListener_Lcom_bravitor_access_sdk_AccessEventService_AccessEventListener_Handler")]
		public virtual unsafe void SetAccessEventListener (global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setAccessEventListener.(Lcom/bravitor/access/sdk/AccessEventService$AccessEventListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the implementor that AccessEvent installed. Later subscriptions reuse
		/// that implementor while it is alive, and this field does not by itself keep it alive.
		/// </summary>
		WeakReference weak_implementor_SetAccessEventListener;

		/// <summary>
		/// The first handler added creates one IAccessEventListenerImplementor, registers it
		/// through SetAccessEventListener and records it in
		/// weak_implementor_SetAccessEventListener. Later handlers are combined into its Handler
		/// delegate. Removing a handler takes it out of Handler, and once __IsEmpty reports no
		/// handlers left, SetAccessEventListener(null) detaches the listener from Java.
		/// </summary>
		public event global::System.EventHandler<AccessEventEventArgs> AccessEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener, global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListenerImplementor>(
						ref weak_implementor_SetAccessEventListener,
						__CreateIAccessEventListenerImplementor,
						SetAccessEventListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener, global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListenerImplementor>(
						ref weak_implementor_SetAccessEventListener,
						global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListenerImplementor.__IsEmpty,
						__v => SetAccessEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It gives the implementor this wrapper as sender, so
		/// subscribers receive the service as the sender argument.
		/// </summary>
		global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListenerImplementor __CreateIAccessEventListenerImplementor ()
		{
			return new global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListenerImplementor (this);
		}

		/// <java-name>
		/// com/bravitor/access/sdk/AccessEventService$AccessEventListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/AccessEventService$AccessEventListener", "", "Com.Bravitor.Access.Sdk.AccessEventService/IAccessEventListenerInvoker")]
		public interface IAccessEventListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Java calls this with the service that reports the change and its new state. The
			/// Register value names the invoker handler that connects Java calls to managed
			/// implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onAccessStateChanged", "(Lcom/bravitor/access/sdk/AccessEventService;Lcom/bravitor/access/sdk/AccessEventService$AccessState;)V", "GetOnAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_Handler:Com.Bravitor.Access.Sdk.AccessEventService/IAccessEventListenerInvoker, EvmeTo.Droid.GT1Binding")]
			void OnAccessStateChanged (global::Com.Bravitor.Access.Sdk.AccessEventService p0, global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1);
		}

		[global::Android.Runtime.Register ("com/bravitor/access/sdk/AccessEventService$AccessEventListener", DoNotGenerateAcw=true)]
		internal partial class IAccessEventListenerInvoker : global::Java.Lang.Object, IAccessEventListener {
			/// <summary>
			/// Lookup table for the Java listener interface, used by Validate through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/AccessEventService$AccessEventListener", typeof (IAccessEventListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the wrapped object's own runtime class,
			/// captured in the constructor, rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, released in Dispose, and used by OnAccessStateChanged for its method
			/// lookup.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the listener interface throws InvalidCastException instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.access.sdk.AccessEventService.AccessEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose finds
			/// zero and deletes nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one, because local references stop
			/// being valid after the current JNI call and the method lookup happens later.
			/// </summary>
			public IAccessEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_;
			/// <summary>
			/// Method ID for this invoker, looked up on first use in OnAccessStateChanged. Zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_;
			/// <summary>
			/// Builds and caches the delegate through which Java reaches a managed
			/// IAccessEventListener implementation.
			/// </summary>
			static Delegate GetOnAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_Handler ()
			{
				if (cb_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ == null)
					cb_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_);
				return cb_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_;
			}

			/// <summary>
			/// Converts the borrowed receiver and both arguments into managed wrappers and forwards
			/// them to the managed OnAccessStateChanged.
			/// </summary>
			static void n_OnAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Bravitor.Access.Sdk.AccessEventService p0 = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1 = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAccessStateChanged (p0, p1);
			}

			/// <summary>
			/// Calls the Java listener directly on its handle using the cached method ID. Null
			/// arguments are passed as null references.
			/// </summary>
			public unsafe void OnAccessStateChanged (global::Com.Bravitor.Access.Sdk.AccessEventService p0, global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1)
			{
				if (id_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ == IntPtr.Zero)
					id_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_ = JNIEnv.GetMethodID (class_ref, "onAccessStateChanged", "(Lcom/bravitor/access/sdk/AccessEventService;Lcom/bravitor/access/sdk/AccessEventService$AccessState;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAccessStateChanged_Lcom_bravitor_access_sdk_AccessEventService_Lcom_bravitor_access_sdk_AccessEventService_AccessState_, __args);
			}
		}

		/// <java-name>
		/// com/bravitor/access/sdk/AccessEventService$AccessState
		/// </java-name>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/AccessEventService$AccessState", DoNotGenerateAcw=true)]
		public sealed partial class AccessState : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for the Java enum class. The constant getters and the static methods
			/// below go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/AccessEventService$AccessState", typeof (AccessState));

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum so that it names
			/// this enum's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing enum constant reference. The constant getters and ValueOf reach it
			/// through GetObject.
			/// </summary>
			internal AccessState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='AccessEventService.AccessState']/constructor[@name='AccessEventService.AccessState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe AccessState (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The name is turned into a Java string local reference. The finally deletes it
				// whether or not the constructor call throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Each constant getter reads its Java static field again on every access instead of
			/// caching a wrapper.
			/// </summary>
			[Register ("ATTACHED")]
			public static global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState Attached {
				get {
					const string __id = "ATTACHED.Lcom/bravitor/access/sdk/AccessEventService$AccessState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AUTO_NFC_ON")]
			public static global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState AutoNfcOn {
				get {
					const string __id = "AUTO_NFC_ON.Lcom/bravitor/access/sdk/AccessEventService$AccessState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONNECTED")]
			public static global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState Connected {
				get {
					const string __id = "CONNECTED.Lcom/bravitor/access/sdk/AccessEventService$AccessState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DETACHED")]
			public static global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState Detached {
				get {
					const string __id = "DETACHED.Lcom/bravitor/access/sdk/AccessEventService$AccessState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='AccessEventService.AccessState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bravitor/access/sdk/AccessEventService$AccessState;", "")]
			public static unsafe global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState ValueOf (string name)
			{
				// Looks a constant up by name through Java valueOf, which throws for a name that
				// matches no constant. The temporary Java string is released in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bravitor/access/sdk/AccessEventService$AccessState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='AccessEventService.AccessState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/bravitor/access/sdk/AccessEventService$AccessState;", "")]
			public static unsafe global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState[] Values ()
			{
				// Java values returns an array of the constants in declaration order. GetArray
				// turns it into a managed AccessState array, and TransferLocalRef hands over the
				// Java array reference.
				return (global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bravitor/access/sdk/AccessEventService$AccessState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState));
			}

		}

		/// <summary>
		/// An event arguments type that is specific to <see cref="AccessEventEventArgs" />.
		/// </summary>
		public class AccessEventEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// P0 is the service that reported the change and P1 its new state, exactly as received
			/// in onAccessStateChanged.
			/// </summary>
			global::Com.Bravitor.Access.Sdk.AccessEventService p0;
			global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1;

			public AccessEventEventArgs (global::Com.Bravitor.Access.Sdk.AccessEventService p0, global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Bravitor.Access.Sdk.AccessEventService P0 {
				get { return p0; }
			}

			public global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState P1 {
				get { return p1; }
			}
		}
	}
}
