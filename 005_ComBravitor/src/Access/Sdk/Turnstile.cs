/*
 * Drives a turnstile through the Java Turnstile object. The public constructor creates that object
 * for an Android activity. LockState reads the lock state as an int, and Lock and Release ask for
 * a change and return the Java boolean result. Unlike the settings and result wrappers, these
 * overrides call Java virtually, so a Java subclass of Turnstile keeps its own behaviour. The
 * nested TurnstileState reads each constant from a Java static field whenever it is asked for.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	/// <summary>
	/// The turnstile portal: a Portal whose lock state and lock and release calls go to the
	/// turnstile Java class. TurnstileState names the states the app reports for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/Turnstile", DoNotGenerateAcw=true)]
	public partial class Turnstile : global::Com.Bravitor.Access.Sdk.Portal {

		/// <summary>
		/// The member table for the Turnstile class; Portal keeps its own for the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/Turnstile", typeof (Turnstile));

		/// <summary>
		/// new hides Portal's class_ref, which names the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java object; the public constructor below creates a new one.
		/// </summary>
		protected Turnstile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts from a zero handle because the Java object is created in the body.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe Turnstile (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// GetType() makes the Java object match the runtime type; SetHandle comes before
				// FinishCreateInstance so the wrapper is registered when the Java constructor
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the managed activity alive until the JNI calls that use its handle have
				// finished.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Read from Java on every access; the int is passed through as the Java getter returns it.
		/// </summary>
		public override unsafe int LockState {
			[Register ("getLockState", "()I", "")]
			get {
				const string __id = "getLockState.()I";
				// Virtual, so a Java override of getLockState is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("lock", "()Z", "")]
		public override unsafe bool Lock ()
		{
			const string __id = "lock.()Z";
			// Returns the Java method's boolean result unchanged, as Release does below.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("release", "()Z", "")]
		public override unsafe bool Release ()
		{
			const string __id = "release.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The turnstile's connection and lock states. The constants are Java enum objects, so
		/// they compare by reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/Turnstile$TurnstileState", DoNotGenerateAcw=true)]
		public sealed class TurnstileState : global::Java.Lang.Enum {

			/// <summary>
			/// Has its own member table, keyed by the nested '$' class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/Turnstile$TurnstileState", typeof (TurnstileState));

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
			/// internal, so only the runtime wraps enum constants and managed code can't make new
			/// states.
			/// </summary>
			internal TurnstileState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the static field named by the id, which pairs a field name with its JNI type,
			/// and wraps it with the local reference handed over; all six constants below go
			/// through here.
			/// </summary>
			static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState Get (string __id)
			{
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each access reads the Java static field again.
			/// </summary>
			[Register ("ATTACHED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState Attached => Get ("ATTACHED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");

			[Register ("CONNECTED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState Connected => Get ("CONNECTED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");

			[Register ("DETACHED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState Detached => Get ("DETACHED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");

			[Register ("LOCKSTATE_LOCKED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState LockstateLocked => Get ("LOCKSTATE_LOCKED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");

			[Register ("LOCKSTATE_RELEASED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState LockstateReleased => Get ("LOCKSTATE_RELEASED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");

			[Register ("LOCKSTATE_UNDEFINED")]
			public static global::Com.Bravitor.Access.Sdk.Turnstile.TurnstileState LockstateUndefined => Get ("LOCKSTATE_UNDEFINED.Lcom/bravitor/access/sdk/Turnstile$TurnstileState;");
		}
	}
}
