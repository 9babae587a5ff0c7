/*
 * Exposes the Java class device/sdk/Control to managed code. Each property or method packs its
 * arguments into JNI values, calls the Java method of the same name through the shared _members
 * table by a "name.signature" key, and converts the result back. Instance fetches the object from
 * the static getInstance, and the public constructor creates a new one. For each virtual member, a
 * lazily cached delegate and an n_ callback let Java calls reach a managed subclass's override.
 * String and array arguments become JNI local references that finally blocks release, and arrays
 * are copied back after calls so that changes made on either side reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
	[global::Android.Runtime.Register ("device/sdk/Control", DoNotGenerateAcw=true)]
	public class Control : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every member and every instance. It binds the JNI class path
		/// device/sdk/Control to this managed type, then resolves and caches Java method IDs on
		/// demand from the "name.signature" strings that each member passes. Because it is static
		/// readonly, the class is bound once per process. Each __id in this class must name a
		/// method that exists on that Java class with exactly that signature, or the lookup fails
		/// on the first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Control", typeof (Control));

		/// <summary>
		/// Raw handle of the Java class reference held by _members. The new modifier hides the
		/// inherited member of the same name, so code in this class gets the Control class rather
		/// than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Interop base class, so that its own lookups for this
		/// instance resolve against device/sdk/Control and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this marks the boundary between the bound Java type
		/// and managed subclasses. The base class uses it to tell whether an instance is exactly
		/// Control or a type derived from it in C#.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Comparing it with an instance's runtime type
		/// shows whether that instance comes from a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a
		/// Control reference reaches managed code without a live peer. The transfer argument tells
		/// the base class what to do with the passed reference, for example whether to take it over
		/// or leave it with the caller.
		/// </summary>
		protected Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Control () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. The empty parentheses mean no
			// parameters, and V means void.
			const string __id = "()V";
			// A nonzero Handle at this point means a Java object already belongs to this peer, as
			// when Java built the object first and the runtime is now creating its managed side.
			// Creating a second Java object here would leave the first one without a peer, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(Control). A managed subclass therefore
				// gets an instance of its own Java counterpart class, whose native methods route
				// back to its overrides. The null argument pointer matches the empty ()V
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new Java object to this peer before anything else can call into it.
				// TransferLocalRef lets SetHandle take over the local reference that
				// StartCreateInstance returned, so nothing here deletes it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle. If that constructor calls
				// overridden members back into managed code, the runtime then finds this instance
				// already registered under the new handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cache for the native-callable delegate behind the Java getAdbEnabled. It stays null
		/// until GetGetAdbEnabledHandler is first asked for it. The runtime asks when it registers
		/// the Java counterpart of a managed subclass that overrides AdbEnabled.
		/// </summary>
		static Delegate cb_getAdbEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AdbEnabled getter. It
		/// builds the delegate on the first request and returns the same object afterwards. Keeping
		/// it in a static field keeps the delegate reachable, so it cannot be collected while Java
		/// may still call through it.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			// CreateDelegate wraps n_GetAdbEnabled so that it can serve as a JNI native method.
			// The Func shape takes the JNIEnv pointer and the Java this reference and returns
			// bool, which must line up with the ()Z signature.
			if (cb_getAdbEnabled == null)
				cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAdbEnabled);
			// Later requests skip creation and reuse this delegate, so every registration shares
			// one instance.
			return cb_getAdbEnabled;
		}

		/// <summary>
		/// Entry point used when Java code calls getAdbEnabled on an object whose managed peer
		/// overrides AdbEnabled. jnienv and native__this are the two arguments that JNI passes to
		/// every instance native method.
		/// </summary>
		static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference owned by the JNI
			// call frame and freed when the native call returns. GetObject looks up the managed
			// peer for that object without taking ownership of the reference.
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the subclass override runs. Its bool result becomes
			// the jboolean that Java receives.
			return __this.AdbEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter's delegate. It is kept apart from the getter's because each Java
		/// method is registered as its own native method.
		/// </summary>
		static Delegate cb_setAdbEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, for the (Z)V setter. The Action shape has a
		/// bool third parameter for the new state and no return value.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_Z == null)
				cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_Z;
		}

		/// <summary>
		/// Receives the value that Java passed to setAdbEnabled.
		/// </summary>
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the subclass's setter override. That override may
			// forward to the base setter, which calls back into Java non-virtually.
			__this.AdbEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write view over the Java getAdbEnabled and setAdbEnabled. No value is kept in
		/// managed memory, so each access is a separate JNI call that reflects the Java object's
		/// current answer.
		/// </summary>
		public virtual unsafe bool AdbEnabled {
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// The key format is the Java method name, a dot, and then its JNI signature. Here
				// ()Z means no parameters and a boolean result. _members looks up and caches the
				// method ID under this exact text.
				const string __id = "getAdbEnabled.()Z";
				try {
					// For an instance that is exactly Control, this calls through Java's normal
					// virtual dispatch. For a managed subclass it calls Control's Java
					// implementation non-virtually. Otherwise a subclass override that calls
					// base.AdbEnabled would be routed back into its own override through Java and
					// recurse without end.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The handler name in this attribute ties Java's setAdbEnabled to n_SetAdbEnabled_Z
			// when a subclass overrides the setter. It works independently of the getter's
			// registration.
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				// (Z)V means one boolean parameter and no result.
				const string __id = "setAdbEnabled.(Z)V";
				try {
					// One JniArgumentValue per Java parameter, allocated on the stack so the
					// setter makes no heap allocation and the block is gone when it returns. The
					// count must equal the number of parameters in the signature, which is one
					// here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the C# bool as a JNI jboolean in slot 0, the only parameter of
					// setAdbEnabled.
					__args [0] = new JniArgumentValue (value);
					// Makes the same virtual or non-virtual choice as the getter. The void variant
					// returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='COMPONENT_ENABLED_STATE_DEFAULT']"
		[Register ("COMPONENT_ENABLED_STATE_DEFAULT")]
		public const int ComponentEnabledStateDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='COMPONENT_ENABLED_STATE_DISABLED']"
		[Register ("COMPONENT_ENABLED_STATE_DISABLED")]
		public const int ComponentEnabledStateDisabled = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='COMPONENT_ENABLED_STATE_DISABLED_UNTIL_USED']"
		[Register ("COMPONENT_ENABLED_STATE_DISABLED_UNTIL_USED")]
		public const int ComponentEnabledStateDisabledUntilUsed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='COMPONENT_ENABLED_STATE_DISABLED_USER']"
		[Register ("COMPONENT_ENABLED_STATE_DISABLED_USER")]
		public const int ComponentEnabledStateDisabledUser = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='COMPONENT_ENABLED_STATE_ENABLED']"
		[Register ("COMPONENT_ENABLED_STATE_ENABLED")]
		public const int ComponentEnabledStateEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_ALL_USERS']"
		[Register ("DELETE_ALL_USERS")]
		public const int DeleteAllUsers = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_FAILED_ABORTED']"
		[Register ("DELETE_FAILED_ABORTED")]
		public const int DeleteFailedAborted = unchecked ((int) (-5));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_FAILED_DEVICE_POLICY_MANAGER']"
		[Register ("DELETE_FAILED_DEVICE_POLICY_MANAGER")]
		public const int DeleteFailedDevicePolicyManager = unchecked ((int) (-2));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_FAILED_INTERNAL_ERROR']"
		[Register ("DELETE_FAILED_INTERNAL_ERROR")]
		public const int DeleteFailedInternalError = unchecked ((int) (-1));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_FAILED_OWNER_BLOCKED']"
		[Register ("DELETE_FAILED_OWNER_BLOCKED")]
		public const int DeleteFailedOwnerBlocked = unchecked ((int) (-4));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_FAILED_USER_RESTRICTED']"
		[Register ("DELETE_FAILED_USER_RESTRICTED")]
		public const int DeleteFailedUserRestricted = unchecked ((int) (-3));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_KEEP_DATA']"
		[Register ("DELETE_KEEP_DATA")]
		public const int DeleteKeepData = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_SUCCEEDED']"
		[Register ("DELETE_SUCCEEDED")]
		public const int DeleteSucceeded = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DELETE_SYSTEM_APP']"
		[Register ("DELETE_SYSTEM_APP")]
		public const int DeleteSystemApp = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DOCK_AUDIO_MEDIA_DISABLED']"
		[Register ("DOCK_AUDIO_MEDIA_DISABLED")]
		public const int DockAudioMediaDisabled = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DOCK_AUDIO_MEDIA_ENABLED']"
		[Register ("DOCK_AUDIO_MEDIA_ENABLED")]
		public const int DockAudioMediaEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='DONT_KILL_APP']"
		[Register ("DONT_KILL_APP")]
		public const int DontKillApp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='EMERGENCY_TONE_ALERT']"
		[Register ("EMERGENCY_TONE_ALERT")]
		public const int EmergencyToneAlert = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='EMERGENCY_TONE_SILENT']"
		[Register ("EMERGENCY_TONE_SILENT")]
		public const int EmergencyToneSilent = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='EMERGENCY_TONE_VIBRATE']"
		[Register ("EMERGENCY_TONE_VIBRATE")]
		public const int EmergencyToneVibrate = (int) 2;

		/// <summary>
		/// The Java getter is named isAirplaneModeOn. The cache and callback keep the is prefix,
		/// while the managed property AirplaneModeOn drops it.
		/// </summary>
		static Delegate cb_isAirplaneModeOn;
#pragma warning disable 0169
		/// <summary>
		/// Requested through the Register attribute on the AirplaneModeOn getter. It creates the
		/// delegate once and hands back the cached one on later calls.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn == null)
				cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn;
		}

		/// <summary>
		/// Reached from Java only for instances of a managed subclass, since only their Java
		/// counterparts register this callback as a native method.
		/// </summary>
		static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in the subclass supplies the answer.
			return __this.AirplaneModeOn;
		}
#pragma warning restore 169

		static Delegate cb_setAirplaneModeOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setAirplaneModeOn. Its Action shape (env, this, bool) matches
		/// the (Z)V signature exactly.
		/// </summary>
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_Z == null)
				cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_Z;
		}

		/// <summary>
		/// enabling is the boolean Java passed as the new state.
		/// </summary>
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool enabling)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual property, so the subclass setter runs.
			__this.AirplaneModeOn = enabling;
		}
#pragma warning restore 169

		/// <summary>
		/// Pairs isAirplaneModeOn with setAirplaneModeOn into one read-write property. Each get and
		/// each set is a direct JNI call with no managed caching.
		/// </summary>
		public virtual unsafe bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			get {
				// isAirplaneModeOn.()Z means no arguments and a boolean result.
				const string __id = "isAirplaneModeOn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
			set {
				const string __id = "setAirplaneModeOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool lands in the single argument slot. Order matters only when there
					// are several parameters, and this method has one.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isAutoJoin callback delegate. It is filled on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_isAutoJoin;
#pragma warning disable 0169
		static Delegate GetIsAutoJoinHandler ()
		{
			// Lazily built, and built at most once per stored value. A later request reuses the
			// delegate already kept in cb_isAutoJoin.
			if (cb_isAutoJoin == null)
				cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoJoin);
			return cb_isAutoJoin;
		}

		static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's AutoJoin getter supplies the value returned to Java.
			return __this.AutoJoin;
		}
#pragma warning restore 169

		static Delegate cb_setAutoJoin_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_Z == null)
				cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoJoin_Z);
			return cb_setAutoJoin_Z;
		}

		/// <summary>
		/// enable carries the new state from Java. The parameter is named by the Java declaration
		/// and does not change the meaning.
		/// </summary>
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoJoin = enable;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write bridge for isAutoJoin and setAutoJoin. A subclass can override either
		/// accessor and still reach Java through base.AutoJoin.
		/// </summary>
		public virtual unsafe bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			get {
				// The is prefix on the Java side is kept in the key. The key must match the Java
				// method name exactly, not the managed property name.
				const string __id = "isAutoJoin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
			set {
				const string __id = "setAutoJoin.(Z)V";
				try {
					// Stack storage for the single (Z) argument. It costs no heap allocation and
					// is freed when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getBackgroundScanTrigger's callback. The delegate returns int, unlike the
		/// bool-valued ones above.
		/// </summary>
		static Delegate cb_getBackgroundScanTrigger;
#pragma warning disable 0169
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger == null)
				cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger;
		}

		/// <summary>
		/// Returns the override's int straight to Java. No conversion is needed because the widths
		/// match.
		/// </summary>
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundScanTrigger;
		}
#pragma warning restore 169

		static Delegate cb_setBackgroundScanTrigger_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_I == null)
				cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_I;
		}

		/// <summary>
		/// level is the int that Java passed to setBackgroundScanTrigger. It is forwarded without
		/// range checks, and any validation is left to the property's implementation.
		/// </summary>
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundScanTrigger = level;
		}
#pragma warning restore 169

		/// <summary>
		/// Int-valued read-write property over the Java getter and setter. Every 32-bit value,
		/// negatives included, crosses unchanged. For example, -1 set here arrives in Java as -1.
		/// </summary>
		public virtual unsafe int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			get {
				const string __id = "getBackgroundScanTrigger.()I";
				try {
					// Returns the Java int as a C# int, making the same virtual or non-virtual
					// choice as the boolean calls.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
			set {
				const string __id = "setBackgroundScanTrigger.(I)V";
				// (I)V means one int parameter and no result.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the int in slot 0 as a jint.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCCXSupporting callback. It is null until a subclass registration asks
		/// for it.
		/// </summary>
		static Delegate cb_getCCXSupporting;
#pragma warning disable 0169
		static Delegate GetGetCCXSupportingHandler ()
		{
			// Builds the wrapper on first use, with a Func shape matching ()Z.
			if (cb_getCCXSupporting == null)
				cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCCXSupporting);
			return cb_getCCXSupporting;
		}

		static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed override reports.
			return __this.CCXSupporting;
		}
#pragma warning restore 169

		static Delegate cb_setCCXSupporting_Z;
#pragma warning disable 0169
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_Z == null)
				cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_Z;
		}

		/// <summary>
		/// The flag passed from Java's setCCXSupporting.
		/// </summary>
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CCXSupporting = enable;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write property mapped to getCCXSupporting and setCCXSupporting. The letters CCX are
		/// kept as they appear in the Java name.
		/// </summary>
		public virtual unsafe bool CCXSupporting {
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
			get {
				// The Java getter uses the get prefix here, so the key starts with
				// getCCXSupporting.
				const string __id = "getCCXSupporting.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
			set {
				const string __id = "setCCXSupporting.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single jboolean argument for the (Z)V setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback behind getCountryCode. Its delegate returns IntPtr because a Java
		/// string crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			// The Func returns IntPtr, a raw JNI reference, to match the Ljava/lang/String; return
			// type.
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Called from Java for a subclass that overrides CountryCode. It must return a Java string
		/// reference rather than a managed string.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh java.lang.String from the override's result. Its local
			// reference becomes the return value to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only, because the Java setter, setCountryCode, takes a second persist argument and
		/// is exposed as the SetCountryCode method instead.
		/// </summary>
		public virtual unsafe string CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				// The signature ()Ljava/lang/String; means no arguments and a java.lang.String
				// result. L starts a class name and ; ends it.
				const string __id = "getCountryCode.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
					// reference to the returned string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a new managed string. TransferLocalRef
					// makes it delete the local reference afterwards, so a loop of reads does not
					// pile up references. A null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCustomerMfgStringData callback, which returns a Java string reference.
		/// </summary>
		static Delegate cb_getCustomerMfgStringData;
#pragma warning disable 0169
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			// Lazily creates the string-returning wrapper, with a Func shape ending in IntPtr.
			if (cb_getCustomerMfgStringData == null)
				cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData;
		}

		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed string into a new Java string for the return value.
			return JNIEnv.NewString (__this.CustomerMfgStringData);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only string property. Writing goes through SetCustomerMfgStringData, which returns
		/// a bool result and so cannot be a property setter.
		/// </summary>
		public virtual unsafe string CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				// Same ()Ljava/lang/String; shape as the other string getters.
				const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string out and releases the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getEnable11d's callback. The digits in the name are part of the Java method
		/// name.
		/// </summary>
		static Delegate cb_getEnable11d;
#pragma warning disable 0169
		static Delegate GetGetEnable11dHandler ()
		{
			// Built once on first request.
			if (cb_getEnable11d == null)
				cb_getEnable11d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnable11d);
			return cb_getEnable11d;
		}

		static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the override answers Java's call.
			return __this.Enable11d;
		}
#pragma warning restore 169

		static Delegate cb_setEnable11d_Z;
#pragma warning disable 0169
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_Z == null)
				cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable11d_Z);
			return cb_setEnable11d_Z;
		}

		/// <summary>
		/// New state passed by Java's setEnable11d.
		/// </summary>
		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable11d = enable;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write boolean property over getEnable11d and setEnable11d.
		/// </summary>
		public virtual unsafe bool Enable11d {
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
			get {
				// Key text must equal the Java name exactly, digits included.
				const string __id = "getEnable11d.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
			set {
				const string __id = "setEnable11d.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 holds the boolean for (Z)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isEnabledOtherSoundsAll callback.
		/// </summary>
		static Delegate cb_isEnabledOtherSoundsAll;
#pragma warning disable 0169
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			// Creates the (env, this) to bool wrapper once.
			if (cb_isEnabledOtherSoundsAll == null)
				cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll;
		}

		static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java.
			return __this.EnabledOtherSoundsAll;
		}
#pragma warning restore 169

		static Delegate cb_setEnabledOtherSoundsAll_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
		{
			if (cb_setEnabledOtherSoundsAll_Z == null)
				cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledOtherSoundsAll_Z);
			return cb_setEnabledOtherSoundsAll_Z;
		}

		/// <summary>
		/// Value from Java's setEnabledOtherSoundsAll.
		/// </summary>
		static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledOtherSoundsAll = enabled;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write property for one flag. The per-type variants are GetEnabledOtherSounds and
		/// SetEnabledOtherSounds, which take an int soundType and are separate Java methods.
		/// </summary>
		public virtual unsafe bool EnabledOtherSoundsAll {
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
			get {
				// is-prefixed Java getter with a ()Z signature.
				const string __id = "isEnabledOtherSoundsAll.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
			set {
				const string __id = "setEnabledOtherSoundsAll.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the single boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isEnabledScreenCapture callback.
		/// </summary>
		static Delegate cb_isEnabledScreenCapture;
#pragma warning disable 0169
		static Delegate GetIsEnabledScreenCaptureHandler ()
		{
			// Lazy creation, with the same shape as the other boolean getters.
			if (cb_isEnabledScreenCapture == null)
				cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledScreenCapture);
			return cb_isEnabledScreenCapture;
		}

		static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override supplies the result.
			return __this.EnabledScreenCapture;
		}
#pragma warning restore 169

		static Delegate cb_setEnabledScreenCapture_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledScreenCapture_ZHandler ()
		{
			if (cb_setEnabledScreenCapture_Z == null)
				cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledScreenCapture_Z);
			return cb_setEnabledScreenCapture_Z;
		}

		/// <summary>
		/// Flag from Java's setEnabledScreenCapture.
		/// </summary>
		static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledScreenCapture = enabled;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write property that calls isEnabledScreenCapture and setEnabledScreenCapture on
		/// each access.
		/// </summary>
		public virtual unsafe bool EnabledScreenCapture {
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
			get {
				// Key for the boolean getter, ()Z.
				const string __id = "isEnabledScreenCapture.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
			set {
				const string __id = "setEnabledScreenCapture.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter's boolean in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isEnabledStayAwake callback.
		/// </summary>
		static Delegate cb_isEnabledStayAwake;
#pragma warning disable 0169
		static Delegate GetIsEnabledStayAwakeHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_isEnabledStayAwake == null)
				cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledStayAwake);
			return cb_isEnabledStayAwake;
		}

		static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed override answers the Java call.
			return __this.EnabledStayAwake;
		}
#pragma warning restore 169

		static Delegate cb_setEnabledStayAwake_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabledStayAwake_ZHandler ()
		{
			if (cb_setEnabledStayAwake_Z == null)
				cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledStayAwake_Z);
			return cb_setEnabledStayAwake_Z;
		}

		/// <summary>
		/// Flag from Java's setEnabledStayAwake.
		/// </summary>
		static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledStayAwake = enabled;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write property over isEnabledStayAwake and setEnabledStayAwake.
		/// </summary>
		public virtual unsafe bool EnabledStayAwake {
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
			get {
				// ()Z key for the getter.
				const string __id = "isEnabledStayAwake.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
			set {
				const string __id = "setEnabledStayAwake.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 carries the new state.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getExpansion3p3vPower's callback. The delegate returns a string reference.
		/// </summary>
		static Delegate cb_getExpansion3p3vPower;
		/// <summary>
		/// Deprecation marker matching the property. It raises compile-time warnings for callers
		/// and does not change what the call does.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			// Builds the string-returning wrapper once.
			if (cb_getExpansion3p3vPower == null)
				cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower;
		}

		/// <summary>
		/// Also marked deprecated, so references to it warn in the same way as the property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string made from the override's value.
			return JNIEnv.NewString (__this.Expansion3p3vPower);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only string, while SetExpansion3p3vPower takes a bool. Because the value types
		/// differ, the two cannot form one property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get {
				// ()Ljava/lang/String; key for the deprecated getter.
				const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result out and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getExpansion5vPower callback.
		/// </summary>
		static Delegate cb_getExpansion5vPower;
		/// <summary>
		/// Deprecation marker matching the Expansion5vPower property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			// Lazily creates the wrapper.
			if (cb_getExpansion5vPower == null)
				cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
			return cb_getExpansion5vPower;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string made from the override's value.
			return JNIEnv.NewString (__this.Expansion5vPower);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only string, paired with the bool-taking SetExpansion5vPower method rather than a
		/// setter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get {
				// Key for the string getter.
				const string __id = "getExpansion5vPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same copy-and-release pattern as the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getExpansionGpio callback.
		/// </summary>
		static Delegate cb_getExpansionGpio;
		/// <summary>
		/// Deprecated together with the ExpansionGpio property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetExpansionGpioHandler ()
		{
			// Built once on demand.
			if (cb_getExpansionGpio == null)
				cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
			return cb_getExpansionGpio;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string for return to Java.
			return JNIEnv.NewString (__this.ExpansionGpio);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only string. SetExpansionGpio takes a bool, so writing uses that method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get {
				// ()Ljava/lang/String; key.
				const string __id = "getExpansionGpio.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Managed copy of the returned string. The local reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getGpsPower callback.
		/// </summary>
		static Delegate cb_getGpsPower;
		/// <summary>
		/// Deprecated alongside GpsPower.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetGpsPowerHandler ()
		{
			// Created on first request.
			if (cb_getGpsPower == null)
				cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
			return cb_getGpsPower;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a Java string built from the override.
			return JNIEnv.NewString (__this.GpsPower);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only string, while SetGpsPower takes a bool. The non-deprecated SetGpsAlwaysOn and
		/// SetGpsAlwaysOff are separate Java methods.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get {
				// String getter key.
				const string __id = "getGpsPower.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so there is no instance, no virtual dispatch and no n_ callback. The call goes
		/// to Java's static getInstance on the class itself.
		/// </summary>
		public static unsafe global::Device.Sdk.Control Instance {
			[Register ("getInstance", "()Ldevice/sdk/Control;", "GetGetInstanceHandler")]
			get {
				// The ()Ldevice/sdk/Control; signature takes no arguments and returns this same
				// class.
				const string __id = "getInstance.()Ldevice/sdk/Control;";
				try {
					// StaticMethods resolves a static method ID. The null argument pointer matches
					// the empty parameter list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed peer already registered for this Java object
					// when there is one, and otherwise builds a wrapper through the protected
					// (IntPtr, JniHandleOwnership) constructor. TransferLocalRef lets it take over
					// the returned local reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isNonMarketAppsAllowed callback.
		/// </summary>
		static Delegate cb_isNonMarketAppsAllowed;
#pragma warning disable 0169
		static Delegate GetIsNonMarketAppsAllowedHandler ()
		{
			// Lazily creates the bool-returning wrapper.
			if (cb_isNonMarketAppsAllowed == null)
				cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowed);
			return cb_isNonMarketAppsAllowed;
		}

		static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override supplies the answer to Java.
			return __this.IsNonMarketAppsAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The write side, SetNonMarketAppsAllowed, returns a bool result and is a
		/// method. NonMarketAppsAllowedOption is a separate pair of Java methods.
		/// </summary>
		public virtual unsafe bool IsNonMarketAppsAllowed {
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			get {
				// Key for the is-prefixed getter, which the managed name keeps because the
				// property has no setter.
				const string __id = "isNonMarketAppsAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isRestricted callback.
		/// </summary>
		static Delegate cb_isRestricted;
#pragma warning disable 0169
		static Delegate GetIsRestrictedHandler ()
		{
			// Built once on first use.
			if (cb_isRestricted == null)
				cb_isRestricted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestricted);
			return cb_isRestricted;
		}

		static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer.
			return __this.IsRestricted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from Java's isRestricted. It takes no arguments, unlike
		/// HasUserRestriction, which checks one key.
		/// </summary>
		public virtual unsafe bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get {
				// ()Z key.
				const string __id = "isRestricted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isRotationLockToggleVisible callback.
		/// </summary>
		static Delegate cb_isRotationLockToggleVisible;
#pragma warning disable 0169
		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			// Lazy wrapper creation.
			if (cb_isRotationLockToggleVisible == null)
				cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible;
		}

		static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers the Java call.
			return __this.IsRotationLockToggleVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean. No setter exists among the Java methods bound here.
		/// </summary>
		public virtual unsafe bool IsRotationLockToggleVisible {
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			get {
				// Key for the getter.
				const string __id = "isRotationLockToggleVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isRotationLocked callback.
		/// </summary>
		static Delegate cb_isRotationLocked;
#pragma warning disable 0169
		static Delegate GetIsRotationLockedHandler ()
		{
			// Built on first request.
			if (cb_isRotationLocked == null)
				cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
			return cb_isRotationLocked;
		}

		static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override provides the value.
			return __this.IsRotationLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Locking is changed through SetRotationLock, a separate method with a
		/// different Java name, so the two do not pair into a property.
		/// </summary>
		public virtual unsafe bool IsRotationLocked {
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get {
				// ()Z key.
				const string __id = "isRotationLocked.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isVolumeFixed callback.
		/// </summary>
		static Delegate cb_isVolumeFixed;
#pragma warning disable 0169
		static Delegate GetIsVolumeFixedHandler ()
		{
			// Created once on demand.
			if (cb_isVolumeFixed == null)
				cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
			return cb_isVolumeFixed;
		}

		static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers Java.
			return __this.IsVolumeFixed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from isVolumeFixed.
		/// </summary>
		public virtual unsafe bool IsVolumeFixed {
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get {
				// Getter key.
				const string __id = "isVolumeFixed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isWifiApEnabled callback.
		/// </summary>
		static Delegate cb_isWifiApEnabled;
#pragma warning disable 0169
		static Delegate GetIsWifiApEnabledHandler ()
		{
			// Lazily created wrapper.
			if (cb_isWifiApEnabled == null)
				cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
			return cb_isWifiApEnabled;
		}

		static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value.
			return __this.IsWifiApEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Turning the state on or off goes through SetWifiApEnabled, which also takes a
		/// WifiConfiguration and returns a bool. WifiApState is a separate int-valued read.
		/// </summary>
		public virtual unsafe bool IsWifiApEnabled {
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get {
				// ()Z key for the getter.
				const string __id = "isWifiApEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getKeyboardBacklightEnabled callback.
		/// </summary>
		static Delegate cb_getKeyboardBacklightEnabled;
#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			// Built on first request.
			if (cb_getKeyboardBacklightEnabled == null)
				cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled;
		}

		static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override supplies the answer.
			return __this.KeyboardBacklightEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setKeyboardBacklightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_Z == null)
				cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// Flag passed by Java's setKeyboardBacklightEnabled.
		/// </summary>
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyboardBacklightEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property over the get and set pair for the keyboard backlight flag.
		/// </summary>
		public virtual unsafe bool KeyboardBacklightEnabled {
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				// Getter key, ()Z.
				const string __id = "getKeyboardBacklightEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				const string __id = "setKeyboardBacklightEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getMockLocationApp callback, which returns a string reference.
		/// </summary>
		static Delegate cb_getMockLocationApp;
#pragma warning disable 0169
		static Delegate GetGetMockLocationAppHandler ()
		{
			// Lazily creates the IntPtr-returning wrapper.
			if (cb_getMockLocationApp == null)
				cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
			return cb_getMockLocationApp;
		}

		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New Java string built from the override's value.
			return JNIEnv.NewString (__this.MockLocationApp);
		}
#pragma warning restore 169

		/// <summary>
		/// Read-only. SetMockLocationApp returns a bool and is therefore a method, not a setter.
		/// </summary>
		public virtual unsafe string MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get {
				// ()Ljava/lang/String; key.
				const string __id = "getMockLocationApp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the name out and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNavigationBarHide callback.
		/// </summary>
		static Delegate cb_getNavigationBarHide;
		/// <summary>
		/// Deprecated to match the NavigationBarHide property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetNavigationBarHideHandler ()
		{
			// Built once.
			if (cb_getNavigationBarHide == null)
				cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavigationBarHide);
			return cb_getNavigationBarHide;
		}

		/// <summary>
		/// Deprecated like the property it serves.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers Java.
			return __this.NavigationBarHide;
		}
#pragma warning restore 169

		/// <summary>
		/// Cache for the setter's callback.
		/// </summary>
		static Delegate cb_setNavigationBarHide_Z;
		/// <summary>
		/// Deprecated as well, so each part of the property carries the warning.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_Z == null)
				cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_Z;
		}

		/// <summary>
		/// Deprecation applies to this callback too.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag from Java.
			__this.NavigationBarHide = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated read-write boolean over getNavigationBarHide and setNavigationBarHide. Both
		/// still call Java on every access.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				// Getter key.
				const string __id = "getNavigationBarHide.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				const string __id = "setNavigationBarHide.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Boolean argument for (Z)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getNfcEnabled's callback. It returns int, not bool.
		/// </summary>
		static Delegate cb_getNfcEnabled;
#pragma warning disable 0169
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled == null)
				cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNfcEnabled);
			return cb_getNfcEnabled;
		}

		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.NfcEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int despite the Enabled in its name. SetNfcEnabled takes a bool and returns an
		/// int, so the two cannot pair. The bool-valued NfcEnabledOption is a separate Java pair.
		/// </summary>
		public virtual unsafe int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get {
				const string __id = "getNfcEnabled.()I";
				try {
					// The 32-bit result passes straight through.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isNfcEnabledOption callback.
		/// </summary>
		static Delegate cb_isNfcEnabledOption;
#pragma warning disable 0169
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			// Lazily created.
			if (cb_isNfcEnabledOption == null)
				cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption;
		}

		static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers.
			return __this.NfcEnabledOption;
		}
#pragma warning restore 0169

		static Delegate cb_setNfcEnabledOption_Z;
#pragma warning disable 0169
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_Z == null)
				cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_Z;
		}

		/// <summary>
		/// New state from Java's setNfcEnabledOption.
		/// </summary>
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NfcEnabledOption = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean over isNfcEnabledOption and setNfcEnabledOption. It is a different
		/// Java pair from NfcEnabled and SetNfcEnabled.
		/// </summary>
		public virtual unsafe bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			get {
				// ()Z key.
				const string __id = "isNfcEnabledOption.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
			set {
				const string __id = "setNfcEnabledOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isNonMarketAppsAllowedOption callback.
		/// </summary>
		static Delegate cb_isNonMarketAppsAllowedOption;
#pragma warning disable 0169
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			// Built on first request.
			if (cb_isNonMarketAppsAllowedOption == null)
				cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption;
		}

		static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override provides the answer.
			return __this.NonMarketAppsAllowedOption;
		}
#pragma warning restore 0169

		static Delegate cb_setNonMarketAppsAllowedOption_Z;
#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_Z == null)
				cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// Flag from Java's setNonMarketAppsAllowedOption.
		/// </summary>
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NonMarketAppsAllowedOption = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. It is distinct from IsNonMarketAppsAllowed and
		/// SetNonMarketAppsAllowed, which call other Java methods.
		/// </summary>
		public virtual unsafe bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			get {
				// Getter key.
				const string __id = "isNonMarketAppsAllowedOption.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
			set {
				const string __id = "setNonMarketAppsAllowedOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNtpServer callback.
		/// </summary>
		static Delegate cb_getNtpServer;
#pragma warning disable 0169
		static Delegate GetGetNtpServerHandler ()
		{
			// Lazily creates the string-returning wrapper.
			if (cb_getNtpServer == null)
				cb_getNtpServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNtpServer);
			return cb_getNtpServer;
		}

		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the override.
			return JNIEnv.NewString (__this.NtpServer);
		}
#pragma warning restore 169

		/// <summary>
		/// Cache for the setter callback. Its suffix spells out the String parameter type from the
		/// signature.
		/// </summary>
		static Delegate cb_setNtpServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			// The Action shape (env, this, IntPtr) takes the string as a raw JNI reference.
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Called when Java invokes setNtpServer on a subclass instance. The string arrives as a
		/// reference owned by the JNI frame.
		/// </summary>
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the reference, because JNI frees its
			// own arguments when the native call ends.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Passes the managed copy to the overridden setter.
			__this.NtpServer = address;
		}
#pragma warning restore 169

		/// <summary>
		/// Read-write string property, the only one in this class with a setter. The getter copies
		/// the Java string, and the setter creates a new Java string for each assignment.
		/// </summary>
		public virtual unsafe string NtpServer {
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			get {
				// String getter key.
				const string __id = "getNtpServer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies out the result and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
			set {
				// (Ljava/lang/String;)V means one java.lang.String parameter and no result.
				const string __id = "setNtpServer.(Ljava/lang/String;)V";
				// Created before the try block so the finally block can release it whatever
				// happens. Java receives a fresh java.lang.String holding the value's text.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string reference goes in slot 0.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference whether or not the Java call threw. Local
					// references are limited per thread, and the managed garbage collector does
					// not reclaim them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getOnlyHardKeyboardEnabled callback.
		/// </summary>
		static Delegate cb_getOnlyHardKeyboardEnabled;
#pragma warning disable 0169
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			// Built on first request.
			if (cb_getOnlyHardKeyboardEnabled == null)
				cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled;
		}

		static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers Java.
			return __this.OnlyHardKeyboardEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setOnlyHardKeyboardEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_Z == null)
				cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Flag from Java's setOnlyHardKeyboardEnabled.
		/// </summary>
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlyHardKeyboardEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean over the get and set pair.
		/// </summary>
		public virtual unsafe bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get {
				// Getter key.
				const string __id = "getOnlyHardKeyboardEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
			set {
				const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_CHARGING']"
		[Register ("SOUND_CHARGING")]
		public const int SoundCharging = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_DIALPAD']"
		[Register ("SOUND_DIALPAD")]
		public const int SoundDialpad = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_DOCK_AUDIO_MEDIA']"
		[Register ("SOUND_DOCK_AUDIO_MEDIA")]
		public const int SoundDockAudioMedia = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_DOCKING']"
		[Register ("SOUND_DOCKING")]
		public const int SoundDocking = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_EMERGENCY']"
		[Register ("SOUND_EMERGENCY")]
		public const int SoundEmergency = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_SCREEN_LOCKING']"
		[Register ("SOUND_SCREEN_LOCKING")]
		public const int SoundScreenLocking = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_TOUCH']"
		[Register ("SOUND_TOUCH")]
		public const int SoundTouch = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='Control']/field[@name='SOUND_VIBRATE_ON_TOUCH']"
		[Register ("SOUND_VIBRATE_ON_TOUCH")]
		public const int SoundVibrateOnTouch = (int) 5;

		/// <summary>
		/// Cache for the getRingerModeInternal callback, which returns an int.
		/// </summary>
		static Delegate cb_getRingerModeInternal;
#pragma warning disable 0169
		static Delegate GetGetRingerModeInternalHandler ()
		{
			// Lazily created, with a Func shape ending in int.
			if (cb_getRingerModeInternal == null)
				cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRingerModeInternal);
			return cb_getRingerModeInternal;
		}

		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.RingerModeInternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. The value is passed through as returned, with no mapping to named
		/// constants here.
		/// </summary>
		public virtual unsafe int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			get {
				const string __id = "getRingerModeInternal.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getRoamingTrigger callback.
		/// </summary>
		static Delegate cb_getRoamingTrigger;
#pragma warning disable 0169
		static Delegate GetGetRoamingTriggerHandler ()
		{
			// Built once.
			if (cb_getRoamingTrigger == null)
				cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingTrigger);
			return cb_getRoamingTrigger;
		}

		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override supplies the int.
			return __this.RoamingTrigger;
		}
#pragma warning restore 0169

		static Delegate cb_setRoamingTrigger_I;
#pragma warning disable 0169
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_I == null)
				cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoamingTrigger_I);
			return cb_setRoamingTrigger_I;
		}

		/// <summary>
		/// level is the int from Java's setRoamingTrigger, forwarded unchanged.
		/// </summary>
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RoamingTrigger = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int over getRoamingTrigger and setRoamingTrigger. Every 32-bit value crosses
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
			get {
				// Getter key.
				const string __id = "getRoamingTrigger.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
			set {
				const string __id = "setRoamingTrigger.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 jint.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getRotationLockOrientation callback.
		/// </summary>
		static Delegate cb_getRotationLockOrientation;
#pragma warning disable 0169
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			// Created on demand.
			if (cb_getRotationLockOrientation == null)
				cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationLockOrientation);
			return cb_getRotationLockOrientation;
		}

		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers.
			return __this.RotationLockOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. It is not a counterpart of SetRotationLock, which takes a boolean.
		/// </summary>
		public virtual unsafe int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
			get {
				const string __id = "getRotationLockOrientation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getScreenBrightness callback.
		/// </summary>
		static Delegate cb_getScreenBrightness;
#pragma warning disable 0169
		static Delegate GetGetScreenBrightnessHandler ()
		{
			// Built once.
			if (cb_getScreenBrightness == null)
				cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightness);
			return cb_getScreenBrightness;
		}

		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.ScreenBrightness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Writing uses SetScreenBrightness, whose extra tracking flag rules out a
		/// plain setter. ScreenBrightnessMax is read from its own Java method.
		/// </summary>
		public virtual unsafe int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
			get {
				const string __id = "getScreenBrightness.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getScreenBrightnessMax callback.
		/// </summary>
		static Delegate cb_getScreenBrightnessMax;
#pragma warning disable 0169
		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			// Lazily created.
			if (cb_getScreenBrightnessMax == null)
				cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenBrightnessMax);
			return cb_getScreenBrightnessMax;
		}

		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override provides the value.
			return __this.ScreenBrightnessMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int from getScreenBrightnessMax. It is read fresh from Java on each access,
		/// with nothing cached.
		/// </summary>
		public virtual unsafe int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
			get {
				// Getter key.
				const string __id = "getScreenBrightnessMax.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getScreenOffTimeout callback.
		/// </summary>
		static Delegate cb_getScreenOffTimeout;
#pragma warning disable 0169
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			// Built on first request.
			if (cb_getScreenOffTimeout == null)
				cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenOffTimeout);
			return cb_getScreenOffTimeout;
		}

		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.ScreenOffTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. SetScreenOffTimeout returns a bool result, so writing is a method.
		/// </summary>
		public virtual unsafe int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
			get {
				const string __id = "getScreenOffTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getSendDeauthBeforeConnect callback.
		/// </summary>
		static Delegate cb_getSendDeauthBeforeConnect;
#pragma warning disable 0169
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			// Created once.
			if (cb_getSendDeauthBeforeConnect == null)
				cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendDeauthBeforeConnect);
			return cb_getSendDeauthBeforeConnect;
		}

		static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers.
			return __this.SendDeauthBeforeConnect;
		}
#pragma warning restore 0169

		static Delegate cb_setSendDeauthBeforeConnect_Z;
#pragma warning disable 0169
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			if (cb_setSendDeauthBeforeConnect_Z == null)
				cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendDeauthBeforeConnect_Z);
			return cb_setSendDeauthBeforeConnect_Z;
		}

		/// <summary>
		/// enable comes from Java's setSendDeauthBeforeConnect.
		/// </summary>
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendDeauthBeforeConnect = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean over the get and set pair.
		/// </summary>
		public virtual unsafe bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
			get {
				// Getter key.
				const string __id = "getSendDeauthBeforeConnect.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
			set {
				const string __id = "setSendDeauthBeforeConnect.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Boolean in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getStyluspenMode callback, which returns a string.
		/// </summary>
		static Delegate cb_getStyluspenMode;
		/// <summary>
		/// Deprecated alongside the StyluspenMode property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetGetStyluspenModeHandler ()
		{
			// Builds the string-returning wrapper.
			if (cb_getStyluspenMode == null)
				cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyluspenMode);
			return cb_getStyluspenMode;
		}

		/// <summary>
		/// Deprecated like the property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New Java string from the override.
			return JNIEnv.NewString (__this.StyluspenMode);
		}
#pragma warning restore 169

		/// <summary>
		/// Deprecated read-only string. SetStyluspenMode takes a bool, so the two cannot form one
		/// property.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get {
				// String getter key.
				const string __id = "getStyluspenMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getTouchSensitivityValue callback.
		/// </summary>
		static Delegate cb_getTouchSensitivityValue;
#pragma warning disable 0169
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			// Lazily created.
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue;
		}

		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override supplies the int.
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

		static Delegate cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// sensitivity is the int from Java's setter.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchSensitivityValue = sensitivity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int over getTouchSensitivityValue and setTouchSensitivityValue. No range is
		/// enforced here.
		/// </summary>
		public virtual unsafe int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				const string __id = "getTouchSensitivityValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				const string __id = "setTouchSensitivityValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// jint argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getVibrateIntensity callback.
		/// </summary>
		static Delegate cb_getVibrateIntensity;
#pragma warning disable 0169
		static Delegate GetGetVibrateIntensityHandler ()
		{
			// Built once.
			if (cb_getVibrateIntensity == null)
				cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVibrateIntensity);
			return cb_getVibrateIntensity;
		}

		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.VibrateIntensity;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrateIntensity_I;
#pragma warning disable 0169
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_I == null)
				cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_I;
		}

		/// <summary>
		/// level from Java's setVibrateIntensity.
		/// </summary>
		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateIntensity = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int, passed to and from Java without conversion.
		/// </summary>
		public virtual unsafe int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
			get {
				// Getter key.
				const string __id = "getVibrateIntensity.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
			set {
				const string __id = "setVibrateIntensity.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Slot 0 jint.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getVibrateOnTouchEnabled callback.
		/// </summary>
		static Delegate cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			// Created on first request.
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled;
		}

		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers.
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Flag from Java's setter.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrateOnTouchEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean over the vibrate-on-touch get and set pair.
		/// </summary>
		public virtual unsafe bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				// ()Z key.
				const string __id = "getVibrateOnTouchEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				const string __id = "setVibrateOnTouchEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getWLANPowerSaveMode callback.
		/// </summary>
		static Delegate cb_getWLANPowerSaveMode;
#pragma warning disable 0169
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			// Lazily built.
			if (cb_getWLANPowerSaveMode == null)
				cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode;
		}

		static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override supplies the flag.
			return __this.WLANPowerSaveMode;
		}
#pragma warning restore 0169

		static Delegate cb_setWLANPowerSaveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_Z == null)
				cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_Z;
		}

		/// <summary>
		/// enable from Java's setWLANPowerSaveMode.
		/// </summary>
		static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WLANPowerSaveMode = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean. WLAN keeps its Java capitalisation in the managed name.
		/// </summary>
		public virtual unsafe bool WLANPowerSaveMode {
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
			get {
				// Getter key.
				const string __id = "getWLANPowerSaveMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
			set {
				const string __id = "setWLANPowerSaveMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Boolean in slot 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getWifiApState callback.
		/// </summary>
		static Delegate cb_getWifiApState;
#pragma warning disable 0169
		static Delegate GetGetWifiApStateHandler ()
		{
			// Created once, with a Func shape ending in int.
			if (cb_getWifiApState == null)
				cb_getWifiApState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiApState);
			return cb_getWifiApState;
		}

		static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.WifiApState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int, separate from the boolean IsWifiApEnabled even though both read from the
		/// same area of state.
		/// </summary>
		public virtual unsafe int WifiApState {
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
			get {
				const string __id = "getWifiApState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getWifiSleepPolicy callback.
		/// </summary>
		static Delegate cb_getWifiSleepPolicy;
#pragma warning disable 0169
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			// Built on demand.
			if (cb_getWifiSleepPolicy == null)
				cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy;
		}

		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers.
			return __this.WifiSleepPolicy;
		}
#pragma warning restore 0169

		static Delegate cb_setWifiSleepPolicy_I;
#pragma warning disable 0169
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_I == null)
				cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_I;
		}

		/// <summary>
		/// sleepPolicy is the int from Java's setter.
		/// </summary>
		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int sleepPolicy)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiSleepPolicy = sleepPolicy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int over getWifiSleepPolicy and setWifiSleepPolicy.
		/// </summary>
		public virtual unsafe int WifiSleepPolicy {
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
			get {
				// Getter key.
				const string __id = "getWifiSleepPolicy.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
			set {
				const string __id = "setWifiSleepPolicy.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// jint argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getWifiState callback.
		/// </summary>
		static Delegate cb_getWifiState;
#pragma warning disable 0169
		static Delegate GetGetWifiStateHandler ()
		{
			// Lazily created.
			if (cb_getWifiState == null)
				cb_getWifiState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiState);
			return cb_getWifiState;
		}

		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int.
			return __this.WifiState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int. Wi-Fi is switched through SetWifiEnabled, which returns a bool.
		/// </summary>
		public virtual unsafe int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				const string __id = "getWifiState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for adjustStreamVolume's callback. The _III suffix records its three int
		/// parameters.
		/// </summary>
		static Delegate cb_adjustStreamVolume_III;
#pragma warning disable 0169
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			// The Action takes three ints after env and this, matching (III)V in order.
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// Receives streamType, direction and flags from Java in declaration order.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the arguments in the same order.
			__this.AdjustStreamVolume (streamType, direction, flags);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
		{
			// (III)V means three int parameters and no result.
			const string __id = "adjustStreamVolume.(III)V";
			try {
				// Three slots, one per parameter. All three are int, so swapping two arguments
				// would compile and be sent to Java silently.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (direction);
				// Slot 2 is flags. Its value is passed as given, and no flag constants are defined
				// in this class.
				__args [2] = new JniArgumentValue (flags);
				// Void call with the usual virtual or non-virtual choice.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the areAllRotationsAllowed callback.
		/// </summary>
		static Delegate cb_areAllRotationsAllowed;
#pragma warning disable 0169
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			// Built once.
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the overridden method and returns its bool to Java.
			return __this.AreAllRotationsAllowed ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public virtual unsafe bool AreAllRotationsAllowed ()
		{
			// ()Z key. It is exposed as a method rather than a property.
			const string __id = "areAllRotationsAllowed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for deletePackage's callback. The suffix lists the String, IPackageDeleteObserver
		/// and int parameters from its signature.
		/// </summary>
		static Delegate cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
#pragma warning disable 0169
		static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler ()
		{
			// The Action shape passes both object parameters as raw IntPtr references, followed by
			// the int.
			if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
				cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I);
			return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		}

		/// <summary>
		/// Java-side entry for an overriding subclass. Each object argument must be turned into a
		/// managed value before the override runs.
		/// </summary>
		static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_observer, int flags)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name without taking the reference, which the JNI frame owns.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed wrapper for the observer object. DoNotTransfer leaves the
			// caller's reference in place.
			global::Android.Content.PM.IPackageDeleteObserver observer = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the converted arguments.
			__this.DeletePackage (packageName, observer, flags);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.pm.IPackageDeleteObserver'] and parameter[3][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
		public virtual unsafe void DeletePackage (string packageName, global::Android.Content.PM.IPackageDeleteObserver observer, int flags)
		{
			// The signature lists a String, an android.content.pm.IPackageDeleteObserver and an
			// int, with a V (void) result.
			const string __id = "deletePackage.(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V";
			// Created before the try block so the finally block can always release it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null observer is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's handle is passed through the cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Slot 2 carries flags as given.
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the package-name string reference once the call has finished or thrown.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the observer wrapper alive until after the call. Only its raw handle was
				// passed, so an early collection could let its finalizer release the reference
				// while Java still used it.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cache for the get24GHzChannelList callback, which returns an int array reference.
		/// </summary>
		static Delegate cb_get24GHzChannelList;
#pragma warning disable 0169
		static Delegate GetGet24GHzChannelListHandler ()
		{
			// The Func returns IntPtr because a Java int[] crosses JNI as an object reference.
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java int[] holding a copy of the override's result and returns
			// its reference to Java.
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public virtual unsafe int[] Get24GHzChannelList ()
		{
			const string __id = "get24GHzChannelList.()[I";
			try {
				// Returns a local reference to the Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the elements into a new managed int[] and, with
				// TransferLocalRef, deletes the local reference. Changing the returned array does
				// not change anything on the Java side.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the get5GHzChannelList callback.
		/// </summary>
		static Delegate cb_get5GHzChannelList;
#pragma warning disable 0169
		static Delegate GetGet5GHzChannelListHandler ()
		{
			// Lazily creates the array-returning wrapper.
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's array into a new Java int[] for the return value.
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public virtual unsafe int[] Get5GHzChannelList ()
		{
			const string __id = "get5GHzChannelList.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the elements out and releases the reference. The managed array is
				// independent of the Java one.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		
		/// <summary>
		/// Cache for the getCustomerMfgData callback, which returns a byte array reference.
		/// </summary>
		static Delegate cb_getCustomerMfgData;
#pragma warning disable 0169
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			// Built on first request.
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the override's byte[] into a new Java byte[].
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[] GetCustomerMfgData ()
		{
			// ()[B means a Java byte array result. B is the JNI code for byte.
			const string __id = "getCustomerMfgData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the bytes into a managed byte[]. Java bytes are signed and C# byte is
				// unsigned, so the bits stay the same while the reading changes: a Java -1 arrives
				// as 255.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getEnabledOtherSounds callback, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_getEnabledOtherSounds_I;
#pragma warning disable 0169
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			// The Func shape (env, this, int) to int matches (I)I.
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the soundType from Java and returns its int.
			return __this.GetEnabledOtherSounds (soundType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public virtual unsafe int GetEnabledOtherSounds (int soundType)
		{
			const string __id = "getEnabledOtherSounds.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// soundType goes in slot 0 unchanged.
				__args [0] = new JniArgumentValue (soundType);
				// The Int32 invoke returns the Java int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getLastAudibleStreamVolume callback.
		/// </summary>
		static Delegate cb_getLastAudibleStreamVolume_I;
#pragma warning disable 0169
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			// Created once.
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override gets the stream type and returns its int.
			return __this.GetLastAudibleStreamVolume (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
		{
			const string __id = "getLastAudibleStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stream type is passed as given.
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getStreamMaxVolume callback.
		/// </summary>
		static Delegate cb_getStreamMaxVolume_I;
#pragma warning disable 0169
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			// Lazily built.
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the stream type to the override.
			return __this.GetStreamMaxVolume (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual unsafe int GetStreamMaxVolume (int streamType)
		{
			const string __id = "getStreamMaxVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getStreamVolume callback.
		/// </summary>
		static Delegate cb_getStreamVolume_I;
#pragma warning disable 0169
		static Delegate GetGetStreamVolume_IHandler ()
		{
			// Built once.
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override receives the stream type.
			return __this.GetStreamVolume (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			const string __id = "getStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// streamType in slot 0.
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the hasUserRestriction callback. It takes a string and returns a bool.
		/// </summary>
		static Delegate cb_hasUserRestriction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			// The Func shape (env, this, IntPtr) to bool matches (Ljava/lang/String;)Z.
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the key text without taking the JNI-owned reference.
			string restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer for that key.
			return __this.HasUserRestriction (restrictionKey);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string restrictionKey)
		{
			// One java.lang.String parameter and a boolean result.
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			// Allocated before the try block so the finally block can release it.
			IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_restrictionKey);
				// The boolean result is returned after the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the key's string reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		/// <summary>
		/// Cache for the isApplicationHidden callback.
		/// </summary>
		static Delegate cb_isApplicationHidden_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name from Java.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer for that package.
			return __this.IsApplicationHidden (packageName);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsApplicationHidden (string packageName)
		{
			// (Ljava/lang/String;)Z key.
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			// New Java string for the package name. It is released in the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the package-name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for the isStreamAffectedByRingerMode callback.
		/// </summary>
		static Delegate cb_isStreamAffectedByRingerMode_I;
#pragma warning disable 0169
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			// Built once, with the shape (env, this, int) to bool.
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Override answers for the given stream type.
			return __this.IsStreamAffectedByRingerMode (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			// (I)Z means one int in and a boolean out.
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// streamType is passed unchanged.
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the isStreamMute callback.
		/// </summary>
		static Delegate cb_isStreamMute_I;
#pragma warning disable 0169
		static Delegate GetIsStreamMute_IHandler ()
		{
			// Lazily created.
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer.
			return __this.IsStreamMute (streamType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public virtual unsafe bool IsStreamMute (int streamType)
		{
			// (I)Z key.
			const string __id = "isStreamMute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the isUninstallBlocked callback.
		/// </summary>
		static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name from the JNI-owned reference.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Override decides the result.
			return __this.IsUninstallBlocked (packageName);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUninstallBlocked (string packageName)
		{
			// (Ljava/lang/String;)Z key.
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			// Created before the try block so it is always released.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference after the call.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for the lockNow callback.
		/// </summary>
		static Delegate cb_lockNow_Z;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			// Built on first request.
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool go2sleep)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the go2sleep flag from Java.
			__this.LockNow (go2sleep);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			// (Z)V means one boolean and no result.
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// go2sleep is passed as a jboolean in slot 0.
				__args [0] = new JniArgumentValue (go2sleep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for osImageUpgrade's callback. The suffix lists the Context, int and String
		/// parameters.
		/// </summary>
		static Delegate cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			// The Func shape passes the context and filename as IntPtr references and the int in
			// between, and returns int. This matches the signature order.
			if (cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ == null)
				cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_);
			return cb_osImageUpgrade_Landroid_content_Context_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for an overriding subclass. The argument order follows the Java
		/// declaration.
		/// </summary>
		static int n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int pathType, IntPtr native_filename)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed Context wrapper without taking the JNI-owned reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the filename text.
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int result to Java.
			return __this.OsImageUpgrade (context, pathType, filename);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='osImageUpgrade' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("osImageUpgrade", "(Landroid/content/Context;ILjava/lang/String;)I", "GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int OsImageUpgrade (global::Android.Content.Context context, int pathType, string filename)
		{
			// The signature takes an android.content.Context, an int and a java.lang.String, and
			// returns an int.
			const string __id = "osImageUpgrade.(Landroid/content/Context;ILjava/lang/String;)I";
			// Only the filename needs a new reference. The context already has a Java handle.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a zero handle, which is Java null. Otherwise its existing
				// handle is passed as is.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (pathType);
				__args [2] = new JniArgumentValue (native_filename);
				// The Java int result is returned after cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the filename string reference.
				JNIEnv.DeleteLocalRef (native_filename);
				// Keeps the context wrapper reachable until the call has returned, since only its
				// raw handle was passed to Java.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the reboot callback. The suffix records a boolean, a String and another
		/// boolean.
		/// </summary>
		static Delegate cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			// The Action shape (env, this, bool, IntPtr, bool) mirrors (ZLjava/lang/String;Z)V.
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool confirm, IntPtr native_reason, bool wait)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the reason text from Java.
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// Runs the override with confirm, reason and wait in order.
			__this.Reboot (confirm, reason, wait);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string reason, bool wait)
		{
			// Two booleans around one String parameter, with no result.
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			// The reason is the only argument that needs a new reference.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// confirm goes first, then the reason string, then wait, in the same order as the
				// signature.
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				// Void call. Nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reason string reference.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Cache for set24GHzChannelList's callback. The _arrayI suffix stands for the int[]
		/// parameter.
		/// </summary>
		static Delegate cb_set24GHzChannelList_arrayI;
#pragma warning disable 0169
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			// The Action takes the array as an IntPtr reference.
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array. DoNotTransfer leaves the JNI-owned
			// reference alone.
			int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override may change the array's elements in place.
			__this.Set24GHzChannelList (channelList);
			// Copies any changes the override made back into the Java array, so the Java caller
			// sees them just as it would after a Java method. A null array skips the copy.
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
		public virtual unsafe void Set24GHzChannelList (int[] channelList)
		{
			// ([I)V means one int array parameter and no result.
			const string __id = "set24GHzChannelList.([I)V";
			// NewArray makes a Java int[] holding a copy of channelList's elements.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array reference goes in slot 0.
				__args [0] = new JniArgumentValue (native_channelList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and release run only when an array was supplied.
				if (channelList != null) {
					// Copies elements back from the Java array after the call, so any changes the
					// Java method made appear in the caller's array. For example, if Java rewrote
					// element 0, channelList[0] now holds that value.
					JNIEnv.CopyArray (native_channelList, channelList);
					// Releases the Java array's local reference once the copy is done.
					JNIEnv.DeleteLocalRef (native_channelList);
					// Keeps the managed array reachable until the copy-back has finished.
					GC.KeepAlive (channelList);
				}
			}
		}

		/// <summary>
		/// Cache for the set5GHzChannelList callback.
		/// </summary>
		static Delegate cb_set5GHzChannelList_arrayI;
#pragma warning disable 0169
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			// Built once, with the same shape as the 2.4 GHz variant.
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into managed memory for the override.
			int[] channelList = (int[]) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set5GHzChannelList (channelList);
			// Writes the override's changes back into the Java array when one was given.
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
		public virtual unsafe void Set5GHzChannelList (int[] channelList)
		{
			// ([I)V key.
			const string __id = "set5GHzChannelList.([I)V";
			// New Java int[] copied from the managed array.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup applies only to a non-null array.
				if (channelList != null) {
					// Carries any changes the Java method made back into channelList.
					JNIEnv.CopyArray (native_channelList, channelList);
					// Frees the array reference after the copy.
					JNIEnv.DeleteLocalRef (native_channelList);
					// Keeps channelList alive until the copy is complete.
					GC.KeepAlive (channelList);
				}
			}
		}

		/// <summary>
		/// Cache for setApplicationEnabledSetting's callback. It takes a String and an int.
		/// </summary>
		static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			// The Action shape (env, this, IntPtr, int) matches (Ljava/lang/String;I)V.
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the name and newState.
			__this.SetApplicationEnabledSetting (packageName, newState);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetApplicationEnabledSetting (string packageName, int newState)
		{
			// One String and one int parameter, with no result.
			const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
			// Created before the try block so it is always released.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// newState is passed as given, with no check against any set of values here.
				__args [1] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the package-name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for setApplicationHidden's callback. It returns a bool, unlike most setters here.
		/// </summary>
		static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			// The Func shape ends in bool to match (Ljava/lang/String;Z)Z.
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool hidden)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name from Java.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool result to Java.
			return __this.SetApplicationHidden (packageName, hidden);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetApplicationHidden (string packageName, bool hidden)
		{
			// A String and a boolean in, a boolean out.
			const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
			// Allocated before the try block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// The hidden flag goes in slot 1, after the name.
				__args [1] = new JniArgumentValue (hidden);
				// Java's boolean result is returned to the caller after the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for setCountryCode's callback. This is the write side of the read-only CountryCode
		/// property.
		/// </summary>
		static Delegate cb_setCountryCode_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			// The Action shape (env, this, IntPtr, bool) matches (Ljava/lang/String;Z)V.
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, bool persist)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the country text from Java.
			string country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			// Runs the override with country and persist.
			__this.SetCountryCode (country, persist);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCountryCode (string country, bool persist)
		{
			// A String and a boolean, with no result.
			const string __id = "setCountryCode.(Ljava/lang/String;Z)V";
			// New Java string for the country code.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_country);
				// persist goes in slot 1, after the code.
				__args [1] = new JniArgumentValue (persist);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the country string reference.
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Cache for setCustomerMfgData's callback. It takes a byte array and returns a bool.
		/// </summary>
		static Delegate cb_setCustomerMfgData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			// The Func shape (env, this, IntPtr) to bool matches ([B)Z.
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}

		static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed array for the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Holds the result so the copy-back can run before returning.
			bool __ret = __this.SetCustomerMfgData (data);
			// Writes any changes the override made back into the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// Returns the override's result after the copy-back.
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public virtual unsafe bool SetCustomerMfgData (byte[] data)
		{
			// ([B)Z means a byte array in and a boolean out.
			const string __id = "setCustomerMfgData.([B)Z";
			// Copies data into a new Java byte[].
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array.
				if (data != null) {
					// Brings back any bytes the Java method changed, so data reflects the Java
					// array after the call.
					JNIEnv.CopyArray (native_data, data);
					// Frees the Java array reference.
					JNIEnv.DeleteLocalRef (native_data);
					// Keeps data alive until the copy-back is done.
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Cache for setCustomerMfgStringData's callback. This is the write side of the read-only
		/// CustomerMfgStringData property.
		/// </summary>
		static Delegate cb_setCustomerMfgStringData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			// The Func shape returns bool for (Ljava/lang/String;)Z.
			if (cb_setCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_Ljava_lang_String_;
		}

		static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text from Java.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SetCustomerMfgStringData (data);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomerMfgStringData (string data)
		{
			// One String in, a boolean out.
			const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
			// Created before the try block so it is freed on every path.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for setEnabledOtherSounds's callback, which takes two ints.
		/// </summary>
		static Delegate cb_setEnabledOtherSounds_II;
#pragma warning disable 0169
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			// The Action shape (env, this, int, int) matches (II)V.
			if (cb_setEnabledOtherSounds_II == null)
				cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetEnabledOtherSounds_II);
			return cb_setEnabledOtherSounds_II;
		}

		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with soundType and value in order.
			__this.SetEnabledOtherSounds (soundType, value);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
		public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
		{
			// Two int parameters and no result.
			const string __id = "setEnabledOtherSounds.(II)V";
			try {
				// Two slots. Both are int, so the order of soundType and value must follow the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (soundType);
				// value goes in slot 1.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated setExpansion3p3vPower callback. It takes a bool, while the
		/// matching getter returns a string.
		/// </summary>
		static Delegate cb_setExpansion3p3vPower_Z;
		/// <summary>
		/// Deprecated together with the matching getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			// Built once.
			if (cb_setExpansion3p3vPower_Z == null)
				cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_Z;
		}

		/// <summary>
		/// Deprecated like the method it serves.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag.
			__this.SetExpansion3p3vPower (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public virtual unsafe void SetExpansion3p3vPower (bool enabled)
		{
			// (Z)V key.
			const string __id = "setExpansion3p3vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated setExpansion5vPower callback.
		/// </summary>
		static Delegate cb_setExpansion5vPower_Z;
		/// <summary>
		/// Deprecation matches the string getter Expansion5vPower.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			// Lazily created.
			if (cb_setExpansion5vPower_Z == null)
				cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_Z;
		}

		/// <summary>
		/// Also deprecated.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the override.
			__this.SetExpansion5vPower (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public virtual unsafe void SetExpansion5vPower (bool enabled)
		{
			// (Z)V key.
			const string __id = "setExpansion5vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated setExpansionGpio callback.
		/// </summary>
		static Delegate cb_setExpansionGpio_Z;
		/// <summary>
		/// Deprecated with the ExpansionGpio getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			// Built on first request.
			if (cb_setExpansionGpio_Z == null)
				cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_Z;
		}

		/// <summary>
		/// Deprecated callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetExpansionGpio (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public virtual unsafe void SetExpansionGpio (bool enabled)
		{
			// (Z)V key.
			const string __id = "setExpansionGpio.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setGpsAlwaysOff callback. It is not deprecated, unlike setGpsPower.
		/// </summary>
		static Delegate cb_setGpsAlwaysOff_Z;
#pragma warning disable 0169
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			// Created once.
			if (cb_setGpsAlwaysOff_Z == null)
				cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsAlwaysOff_Z);
			return cb_setGpsAlwaysOff_Z;
		}

		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the flag.
			__this.SetGpsAlwaysOff (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOff (bool enabled)
		{
			// (Z)V key.
			const string __id = "setGpsAlwaysOff.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setGpsAlwaysOn callback.
		/// </summary>
		static Delegate cb_setGpsAlwaysOn_Z;
#pragma warning disable 0169
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			// Lazily built.
			if (cb_setGpsAlwaysOn_Z == null)
				cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsAlwaysOn_Z);
			return cb_setGpsAlwaysOn_Z;
		}

		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the override.
			__this.SetGpsAlwaysOn (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
		public virtual unsafe void SetGpsAlwaysOn (bool enabled)
		{
			// (Z)V key. This is a separate Java method from setGpsAlwaysOff, so the two flags are
			// set independently.
			const string __id = "setGpsAlwaysOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated setGpsPower callback.
		/// </summary>
		static Delegate cb_setGpsPower_Z;
		/// <summary>
		/// Deprecated together with the string getter GpsPower.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetGpsPower_ZHandler ()
		{
			// Built once.
			if (cb_setGpsPower_Z == null)
				cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGpsPower_Z);
			return cb_setGpsPower_Z;
		}

		/// <summary>
		/// Deprecated callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetGpsPower (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public virtual unsafe void SetGpsPower (bool enabled)
		{
			// (Z)V key.
			const string __id = "setGpsPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setMockLocationApp's callback. It returns a bool.
		/// </summary>
		static Delegate cb_setMockLocationApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			// The Func shape ends in bool.
			if (cb_setMockLocationApp_Ljava_lang_String_ == null)
				cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_Ljava_lang_String_;
		}

		static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name from Java.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SetMockLocationApp (packageName);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMockLocationApp (string packageName)
		{
			// (Ljava/lang/String;)Z key. This is the write side of the MockLocationApp property.
			const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
			// Created before the try block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for setNfcEnabled's callback. It takes a bool and returns an int.
		/// </summary>
		static Delegate cb_setNfcEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			// The Func shape (env, this, bool) to int matches (Z)I.
			if (cb_setNfcEnabled_Z == null)
				cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_Z;
		}

		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java.
			return __this.SetNfcEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public virtual unsafe int SetNfcEnabled (bool enabled)
		{
			const string __id = "setNfcEnabled.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				// The Int32 invoke returns Java's int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for setNonMarketAppsAllowed's callback.
		/// </summary>
		static Delegate cb_setNonMarketAppsAllowed_Z;
#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			// The Func shape (env, this, bool) to bool matches (Z)Z.
			if (cb_setNonMarketAppsAllowed_Z == null)
				cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_Z;
		}

		static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SetNonMarketAppsAllowed (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public virtual unsafe bool SetNonMarketAppsAllowed (bool enabled)
		{
			// (Z)Z key. This is the write side of IsNonMarketAppsAllowed.
			const string __id = "setNonMarketAppsAllowed.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setRotationLock callback.
		/// </summary>
		static Delegate cb_setRotationLock_Z;
#pragma warning disable 0169
		static Delegate GetSetRotationLock_ZHandler ()
		{
			// Built once.
			if (cb_setRotationLock_Z == null)
				cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRotationLock_Z);
			return cb_setRotationLock_Z;
		}

		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the locked flag.
			__this.SetRotationLock (locked);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public virtual unsafe void SetRotationLock (bool locked)
		{
			// (Z)V key. The Java name differs from isRotationLocked, so this stays a separate
			// method.
			const string __id = "setRotationLock.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// locked goes in slot 0.
				__args [0] = new JniArgumentValue (locked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setScreenBrightness's callback, which takes a boolean and an int.
		/// </summary>
		static Delegate cb_setScreenBrightness_ZI;
#pragma warning disable 0169
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			// The Action shape (env, this, bool, int) matches (ZI)V.
			if (cb_setScreenBrightness_ZI == null)
				cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_ZI;
		}

		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool tracking, int value)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with tracking and value in order.
			__this.SetScreenBrightness (tracking, value);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public virtual unsafe void SetScreenBrightness (bool tracking, int value)
		{
			// A boolean followed by an int, with no result.
			const string __id = "setScreenBrightness.(ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// tracking goes first, as the Z in the signature.
				__args [0] = new JniArgumentValue (tracking);
				// value goes second, as the I. Putting it first would mismatch the signature's
				// types.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setScreenOffTimeout's callback. It returns a bool.
		/// </summary>
		static Delegate cb_setScreenOffTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			// The Func shape (env, this, int) to bool matches (I)Z.
			if (cb_setScreenOffTimeout_I == null)
				cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_I;
		}

		static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool.
			return __this.SetScreenOffTimeout (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public virtual unsafe bool SetScreenOffTimeout (int timeout)
		{
			// (I)Z key. This is the write side of the ScreenOffTimeout property.
			const string __id = "setScreenOffTimeout.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout int is passed unchanged.
				__args [0] = new JniArgumentValue (timeout);
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for setStreamVolume's callback, which takes three ints.
		/// </summary>
		static Delegate cb_setStreamVolume_III;
#pragma warning disable 0169
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			// The Action shape with three ints matches (III)V in order.
			if (cb_setStreamVolume_III == null)
				cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetStreamVolume_III);
			return cb_setStreamVolume_III;
		}

		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with streamType, index and flags.
			__this.SetStreamVolume (streamType, index, flags);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public virtual unsafe void SetStreamVolume (int streamType, int index, int flags)
		{
			// Three ints and no result, the same shape as adjustStreamVolume.
			const string __id = "setStreamVolume.(III)V";
			try {
				// Three int slots. Their order must follow streamType, index, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamType);
				// index is the middle argument, in slot 1.
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (flags);
				// Void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated setStyluspenMode callback.
		/// </summary>
		static Delegate cb_setStyluspenMode_Z;
		/// <summary>
		/// Deprecated together with the StyluspenMode getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			// Built once.
			if (cb_setStyluspenMode_Z == null)
				cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_Z;
		}

		/// <summary>
		/// Deprecated callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.SetStyluspenMode (enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public virtual unsafe void SetStyluspenMode (bool enabled)
		{
			// (Z)V key.
			const string __id = "setStyluspenMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setUninstallBlocked's callback.
		/// </summary>
		static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			// The Action shape (env, this, IntPtr, bool) matches (Ljava/lang/String;Z)V.
			if (cb_setUninstallBlocked_Ljava_lang_String_Z == null)
				cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_Ljava_lang_String_Z;
		}

		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool uninstallBlocked)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the package name.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the name and the flag.
			__this.SetUninstallBlocked (packageName, uninstallBlocked);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUninstallBlocked (string packageName, bool uninstallBlocked)
		{
			// A String and a boolean, with no result. IsUninstallBlocked reads the same flag back.
			const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
			// Created before the try block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// uninstallBlocked goes in slot 1.
				__args [1] = new JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name reference.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cache for setUserRestriction's callback.
		/// </summary>
		static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			// Built once, with the same shape as setUninstallBlocked's.
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the key text.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Runs the override with key and value.
			__this.SetUserRestriction (key, value);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string key, bool value)
		{
			// A String key and a boolean, with no result. HasUserRestriction reads a key back.
			const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
			// New Java string for the key.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The boolean value goes in slot 1.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the key string reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cache for setWifiApEnabled's callback. It takes a WifiConfiguration and a bool and
		/// returns a bool.
		/// </summary>
		static Delegate cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler ()
		{
			// The Func shape passes the configuration as an IntPtr and returns bool, matching the
			// signature.
			if (cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == null)
				cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z);
			return cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		}

		static bool n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed WifiConfiguration wrapper for the JNI-owned reference
			// without taking it.
			global::Android.Net.Wifi.WifiConfiguration wifiConfig = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wifiConfig, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SetWifiApEnabled (wifiConfig, enabled);
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiApEnabled' and count(parameter)=2 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='boolean']]"
		[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration wifiConfig, bool enabled)
		{
			// An android.net.wifi.WifiConfiguration and a boolean in, a boolean out.
			const string __id = "setWifiApEnabled.(Landroid/net/wifi/WifiConfiguration;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null configuration is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is used, so no new reference needs
				// releasing.
				__args [0] = new JniArgumentValue (wifiConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiConfig).Handle);
				__args [1] = new JniArgumentValue (enabled);
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the configuration wrapper alive until the call returns, since only its raw
				// handle was passed.
				GC.KeepAlive (wifiConfig);
			}
		}

		/// <summary>
		/// Cache for setWifiEnabled's callback.
		/// </summary>
		static Delegate cb_setWifiEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			// The Func shape (env, this, bool) to bool matches (Z)Z.
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result.
			return __this.SetWifiEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			// (Z)Z key. WifiState is the matching int-valued read.
			const string __id = "setWifiEnabled.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument.
				__args [0] = new JniArgumentValue (enabled);
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for writeBytesToSystemFile's callback, which takes a String and a byte array.
		/// </summary>
		static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			// The Func shape passes both as IntPtr references and returns bool.
			if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB == null)
				cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		}

		static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the destination text.
			string dest = JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed array for the override.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Keeps the result while the copy-back below runs.
			bool __ret = __this.WriteBytesToSystemFile (dest, buffer);
			// Writes any changes the override made to the buffer back to the Java array.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			// Returns the override's result after the copy-back.
			return __ret;
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string dest, byte[] buffer)
		{
			// A java.lang.String and a byte array in, a boolean out.
			const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
			// New Java string for the destination.
			IntPtr native_dest = JNIEnv.NewString (dest);
			// A Java byte[] copy of buffer. Both references are created before the try block so
			// the finally block can release them.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dest);
				// The array goes second, matching [B after the String in the signature.
				__args [1] = new JniArgumentValue (native_buffer);
				// Java's boolean result, returned after cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The destination string is always released.
				JNIEnv.DeleteLocalRef (native_dest);
				// The array cleanup runs only when a buffer was supplied.
				if (buffer != null) {
					// Copies back any bytes the Java method changed, so buffer matches the Java
					// array after the call.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Frees the array reference.
					JNIEnv.DeleteLocalRef (native_buffer);
					// Keeps buffer reachable until the copy-back finishes.
					GC.KeepAlive (buffer);
				}
			}
		}
	}
}
