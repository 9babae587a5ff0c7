/*
 * Exposes a Java portal class to .NET as an abstract managed peer with lock-state constants,
 * abstract LockState, Lock and Release members, and a listener field and setter reached through
 * JNI via the shared _members table. When Java calls into a managed override, the call lands in a
 * static n_* callback. Each callback's delegate is built on first request by the Get*Handler
 * method named in a Register attribute and is then cached in a static field. Managed code can
 * subscribe to lock-state changes through the PortalEvent event. The event keeps one implementor
 * object, registers it with SetPortalEventListener, and raises PortalEventEventArgs from its Java
 * callback. IPortalEventListenerInvoker wraps Java listener objects that have no managed peer, so
 * managed code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']"
	[Register ("com/bravitor/access/sdk/Portal", DoNotGenerateAcw=true)]
	public abstract class Portal : global::Com.Bravitor.Access.Sdk.AccessEventService {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/field[@name='LOCKSTATE_LOCKED']"
		[Register ("LOCKSTATE_LOCKED")]
		public const int LockstateLocked = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/field[@name='LOCKSTATE_RELEASED']"
		[Register ("LOCKSTATE_RELEASED")]
		public const int LockstateReleased = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/field[@name='LOCKSTATE_UNDEFINED']"
		[Register ("LOCKSTATE_UNDEFINED")]
		public const int LockstateUndefined = (int) -1;

		/// <summary>
		/// Abstract here. When Java calls getLockState on a managed subclass, the call reaches its
		/// override through n_GetLockState. PortalInvoker answers it by calling Java instead.
		/// </summary>
		public abstract int LockState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='getLockState' and count(parameter)=0]"
			[Register ("getLockState", "()I", "GetGetLockStateHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()Z", "GetLockHandler")]
		public abstract bool Lock ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()Z", "GetReleaseHandler")]
		public abstract bool Release ();

		/// <summary>
		/// Reads and writes the Java instance field directly, without calling
		/// setPortalEventListener, so nothing that setter does runs on this path.
		/// </summary>
		[Register ("eventListener")]
		public global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener EventListener {
			get {
				const string __id = "eventListener.Lcom/bravitor/access/sdk/Portal$PortalEventListener;";
				// GetObjectValue returns a new local reference, and TransferLocalRef gives its
				// ownership to GetObject. A null field therefore comes back as a null listener,
				// with no reference left behind.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eventListener.Lcom/bravitor/access/sdk/Portal$PortalEventListener;";
				// A null value becomes IntPtr.Zero, which clears the field. The finally block
				// deletes the local reference made here even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class looked up through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per type for JNI field and method IDs. Every field access, method call
		/// and constructor call on Portal's own members goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/Portal", typeof (Portal));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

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
		/// Used when the Java object already exists and only a managed wrapper is needed, as
		/// PortalInvoker does. Ownership of the handle follows transfer.
		/// </summary>
		protected Portal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero, so the Java object is created here. StartCreateInstance
		/// chooses the Java class from GetType(), so a managed subclass gets its own Java-side
		/// class. SetHandle must run before FinishCreateInstance so the Java constructor runs
		/// against a bound peer. A null activity is passed as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe Portal (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created before this constructor ran.
			// Creating a second one would leave the first unbound, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the activity reachable until the Java constructor has finished using its
				// raw handle.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Built on first registration and reused afterwards, so the native method stays bound to
		/// one delegate that this static keeps alive.
		/// </summary>
		static Delegate cb_getLockState;
#pragma warning disable 0169
		static Delegate GetGetLockStateHandler ()
		{
			if (cb_getLockState == null)
				cb_getLockState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLockState);
			return cb_getLockState;
		}

		/// <summary>
		/// Runs when Java calls getLockState on an object backed by a managed subclass. The handle
		/// is borrowed from the call, so the peer is resolved with DoNotTransfer, and the
		/// override's value is returned.
		/// </summary>
		static int n_GetLockState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.Portal __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockState;
		}
#pragma warning restore 0169

		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Lock);
			return cb_lock;
		}

		/// <summary>
		/// Same pattern as n_GetLockState: the borrowed handle is resolved to the managed peer and
		/// its Lock override runs.
		/// </summary>
		static bool n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.Portal __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lock ();
		}
#pragma warning restore 0169

		static Delegate cb_notifyLockStateChanged_I;
#pragma warning disable 0169
		static Delegate GetNotifyLockStateChanged_IHandler ()
		{
			if (cb_notifyLockStateChanged_I == null)
				cb_notifyLockStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyLockStateChanged_I);
			return cb_notifyLockStateChanged_I;
		}

		/// <summary>
		/// Forwards a Java call of notifyLockStateChanged to the managed virtual, so a subclass
		/// override sees it.
		/// </summary>
		static void n_NotifyLockStateChanged_I (IntPtr jnienv, IntPtr native__this, int lockState)
		{
			global::Com.Bravitor.Access.Sdk.Portal __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLockStateChanged (lockState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='notifyLockStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyLockStateChanged", "(I)V", "GetNotifyLockStateChanged_IHandler")]
		public virtual unsafe void NotifyLockStateChanged (int lockState)
		{
			// The lock state is passed as a raw int without a range check. A value such as 5
			// reaches Java unchanged, even though only 1, 0 and -1 have named constants.
			const string __id = "notifyLockStateChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockState);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Resolves the borrowed handle to the managed peer and returns its Release result.
		/// </summary>
		static bool n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.Portal __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Release ();
		}
#pragma warning restore 0169

		static Delegate cb_setPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_;
#pragma warning disable 0169
		static Delegate GetSetPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_Handler ()
		{
			if (cb_setPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_ == null)
				cb_setPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_);
			return cb_setPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call, so neither is taken over. The listener
		/// resolves to its managed peer when it has one; otherwise it resolves to an
		/// IPortalEventListenerInvoker, the type named in the interface's Register attribute.
		/// </summary>
		static void n_SetPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Bravitor.Access.Sdk.Portal __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPortalEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='setPortalEventListener' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.Portal.PortalEventListener']]"
		[Register ("setPortalEventListener", "(Lcom/bravitor/access/sdk/Portal$PortalEventListener;)V", "GetSetPortalEventListener_Lcom_bravitor_access_sdk_Portal_PortalEventListener_Handler")]
		public virtual unsafe void SetPortalEventListener (global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener listener)
		{
			const string __id = "setPortalEventListener.(Lcom/bravitor/access/sdk/Portal$PortalEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive until the Java call has used its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the implementor used by PortalEvent weakly, so the portal itself does not keep it
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetPortalEventListener;

		public event EventHandler<PortalEventEventArgs> PortalEvent {
			// EventHelper creates an implementor and passes it to SetPortalEventListener when none
			// is held. Later subscriptions only add to that implementor's Handler delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener, IPortalEventListenerImplementor>(
						ref weak_implementor_SetPortalEventListener,
						__CreateIPortalEventListenerImplementor,
						SetPortalEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handlers left, the Java listener
				// is cleared by passing null to SetPortalEventListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener, IPortalEventListenerImplementor>(
						ref weak_implementor_SetPortalEventListener,
						IPortalEventListenerImplementor.__IsEmpty,
						__v => SetPortalEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		IPortalEventListenerImplementor __CreateIPortalEventListenerImplementor ()
		{
			// The portal becomes the sender that every PortalEvent handler receives.
			return new IPortalEventListenerImplementor (this);
		}

		/// <summary>
		/// Java listener for lock-state changes: p0 is the portal and p1 its raw lock-state int.
		/// </summary>
		[Register ("com/bravitor/access/sdk/Portal$PortalEventListener", "", "Com.Bravitor.Access.Sdk.Portal/IPortalEventListenerInvoker")]
		public interface IPortalEventListener : IJavaObject, IJavaPeerable {

			[Register ("onPortalLockStateChanged", "(Lcom/bravitor/access/sdk/Portal;I)V", "GetOnPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_IHandler:Com.Bravitor.Access.Sdk.Portal/IPortalEventListenerInvoker, EvmeTo.Droid.GT1Binding")]
			void OnPortalLockStateChanged (global::Com.Bravitor.Access.Sdk.Portal p0, int p1);
		}

		[Register ("com/bravitor/access/sdk/Portal$PortalEventListener", DoNotGenerateAcw=true)]
		internal class IPortalEventListenerInvoker : global::Java.Lang.Object, IPortalEventListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/Portal$PortalEventListener", typeof (IPortalEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Inside this class, class_ref means the instance field below: the runtime class
				// of the wrapped object, not Portal's static property of the same name.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it,
			/// method-ID lookup uses it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// For a handle that is not a PortalEventListener, the exception names the actual
				// Java class it holds.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.access.sdk.Portal.PortalEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion means a second Dispose does not delete the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPortalEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is only valid in the current JNI frame. It is promoted
				// to a global reference for later calls and freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I;
#pragma warning disable 0169
			static Delegate GetOnPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_IHandler ()
			{
				if (cb_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I == null)
					cb_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I);
				return cb_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I;
			}

			static void n_OnPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal.IPortalEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The portal argument is borrowed too. A null p0 from Java gives null here.
				global::Com.Bravitor.Access.Sdk.Portal p0 = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Portal> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPortalLockStateChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up against the object's own class on the first call, then cached for this
			/// instance.
			/// </summary>
			IntPtr id_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I;
			public unsafe void OnPortalLockStateChanged (global::Com.Bravitor.Access.Sdk.Portal p0, int p1)
			{
				if (id_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I == IntPtr.Zero)
					id_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I = JNIEnv.GetMethodID (class_ref, "onPortalLockStateChanged", "(Lcom/bravitor/access/sdk/Portal;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null portal is sent as a null reference, and p1 is passed unchecked.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPortalLockStateChanged_Lcom_bravitor_access_sdk_Portal_I, __args);
			}

		}

		/// <summary>
		/// Carries the listener arguments unchanged: P0 is the portal and P1 its raw lock-state
		/// int.
		/// </summary>
		public class PortalEventEventArgs : global::System.EventArgs {
			global::Com.Bravitor.Access.Sdk.Portal p0;
			int p1;

			public PortalEventEventArgs (global::Com.Bravitor.Access.Sdk.Portal p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Bravitor.Access.Sdk.Portal P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/bravitor/access/sdk/Portal_PortalEventListenerImplementor")]
		internal sealed class IPortalEventListenerImplementor : global::Java.Lang.Object, IPortalEventListener {
			object sender;
			public EventHandler<PortalEventEventArgs> Handler;

			public IPortalEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bravitor/access/sdk/Portal_PortalEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java peer is made with its no-argument constructor before sender is stored,
				// so Handle is valid from here on.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnPortalLockStateChanged (global::Com.Bravitor.Access.Sdk.Portal p0, int p1)
			{
				// When every handler has been removed, the null check skips the call, so a late
				// Java callback is dropped.
				Handler?.Invoke (sender, new PortalEventEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IPortalEventListenerImplementor value)
			{
				// Used by RemoveEventHandler to decide when to clear the Java listener. It reads
				// value.Handler, so value must not be null.
				return value.Handler == null;
			}
		}
	}
}
