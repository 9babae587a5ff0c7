/*
 * Exposes the Java class device/sdk/SamManager to managed code: each property and method packs its
 * arguments into JNI values and invokes the Java member of the same name through the shared
 * _members table. The static n_ methods run the other way: when Java calls a method that a managed
 * subclass overrides, they find the managed wrapper for the Java object and call the managed
 * member. Byte-array members copy the managed array into a new Java array before the call and copy
 * it back afterwards, so bytes the callee writes into a response buffer reach the caller on both
 * paths. A usable object comes from the Instance property or from the public constructor, which
 * creates the Java peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']"
	[global::Android.Runtime.Register ("device/sdk/SamManager", DoNotGenerateAcw=true)]
	public class SamManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class name. Every call below looks up its Java
		/// method by a "name.signature" string through this object, so a typo in any __id string
		/// breaks only that one member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/SamManager", typeof (SamManager));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same peer-type data as
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table. The base Java.Lang.Object uses it to resolve
		/// the Java class when it creates and dispatches instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime compares against when it decides how to dispatch a call. It
		/// must name this exact Java class; a managed subclass inherits it unchanged.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When the runtime type of an instance differs
		/// from it (a managed subclass), the Invoke* calls below dispatch non-virtually to the Java
		/// implementation. A base call from an override then does not loop back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when it has
		/// to materialise a wrapper for a handle, as in GetObject below; transfer states whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected SamManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/constructor[@name='SamManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SamManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a derived constructor or the runtime has attached a Java
			// object before this body runs; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor "()V". For a managed
			// subclass, GetType() makes it allocate the matching Java subclass rather than
			// SamManager itself.
			var __codec = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper must own the handle before the Java constructor runs, so that any
			// callbacks the constructor makes into overridden members can find this managed
			// object. TransferLocalRef makes the wrapper take over and release the local
			// reference.
			SetHandle (__codec.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; skipping it would leave the Java
			// object uninitialised.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate. It is filled on first request and then reused for every later
		/// registration of isEnabled.
		/// </summary>
		private static Delegate cb_isEnabled;
		/// <summary>
		/// Named in the Register attribute on the Enabled getter. The runtime calls it when a
		/// managed subclass overrides Enabled, to obtain the native entry point that Java's
		/// isEnabled will call.
		/// </summary>
		private static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point Java calls for isEnabled on a managed subclass: jnienv is the calling
		/// thread's JNI environment and native__this the Java object.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper found or
			// created here must not release it. The null-forgiving operator assumes Java never
			// passes a null receiver.
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		private static Delegate cb_setEnabled_Z;
		private static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java's setEnabled(boolean) callback. It forwards the flag to the property setter, so an
		/// overriding setter in a subclass receives it.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			// "()Z" is the JNI signature of a no-argument method returning boolean; the third
			// argument names the connector method above.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
			
				// Calls Java isEnabled on this object and returns its boolean unchanged; no state
				// is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				// One stack slot for the boolean, matching the single Z in "(Z)V". It is freed on
				// return, which is safe because the callee receives the value, not a pointer to
				// the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Device.Sdk.SamManager Instance {
			// Calls the static Java getInstance. The getter does no caching of its own, so
			// repeated reads ask Java each time.
			[global::Android.Runtime.Register ("getInstance", "()Ldevice/sdk/SamManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/SamManager;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference and release it. GetObject can reuse an existing wrapper for the same
				// Java object, so callers may see the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_DeviceSamCloseFort;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the deprecated DeviceSamCloseFort; it follows the same lazy pattern as
		/// GetIsEnabledHandler.
		/// </summary>
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSamCloseFortHandler ()
		{
			if (cb_DeviceSamCloseFort == null)
				cb_DeviceSamCloseFort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceSamCloseFort);
			return cb_DeviceSamCloseFort;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSamCloseFort (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSamCloseFort ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSamCloseFort' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSamCloseFort", "()I", "GetDeviceSamCloseFortHandler")]
		public virtual unsafe int DeviceSamCloseFort ()
		{
			// Returns Java's int result as is; the ObsoleteAttribute only makes the compiler warn
			// at call sites and does not change the call.
			const string __id = "DeviceSamCloseFort.()I";
			
			try {
				// Virtual dispatch lets a Java-side override of DeviceSamCloseFort run.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_DeviceSamCommandAtr;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSamCommandAtrHandler ()
		{
			if (cb_DeviceSamCommandAtr == null)
				cb_DeviceSamCommandAtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceSamCommandAtr);
			return cb_DeviceSamCommandAtr;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSamCommandAtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSamCommandAtr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSamCommandAtr' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSamCommandAtr", "()I", "GetDeviceSamCommandAtrHandler")]
		public virtual unsafe int DeviceSamCommandAtr ()
		{
			// Same shape as DeviceSamCloseFort: no arguments, Java int returned unchanged.
			const string __id = "DeviceSamCommandAtr.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_DeviceSamGetPowerStatus;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSamGetPowerStatusHandler ()
		{
			if (cb_DeviceSamGetPowerStatus == null)
				cb_DeviceSamGetPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeviceSamGetPowerStatus);
			return cb_DeviceSamGetPowerStatus;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static bool n_DeviceSamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSamGetPowerStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSamGetPowerStatus' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSamGetPowerStatus", "()Z", "GetDeviceSamGetPowerStatusHandler")]
		public virtual unsafe bool DeviceSamGetPowerStatus ()
		{
			// "()Z": the Java boolean result is returned directly, with no conversion.
			const string __id = "DeviceSamGetPowerStatus.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_DeviceSamOpenFort;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSamOpenFortHandler ()
		{
			if (cb_DeviceSamOpenFort == null)
				cb_DeviceSamOpenFort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceSamOpenFort);
			return cb_DeviceSamOpenFort;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSamOpenFort (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSamOpenFort ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSamOpenFort' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSamOpenFort", "()I", "GetDeviceSamOpenFortHandler")]
		public virtual unsafe int DeviceSamOpenFort ()
		{
			// No arguments; the int from Java DeviceSamOpenFort is passed through untouched.
			const string __id = "DeviceSamOpenFort.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_DeviceSamSetPowerOn_Z;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSamSetPowerOn_ZHandler ()
		{
			if (cb_DeviceSamSetPowerOn_Z == null)
				cb_DeviceSamSetPowerOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_DeviceSamSetPowerOn_Z);
			return cb_DeviceSamSetPowerOn_Z;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSamSetPowerOn (on);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSamSetPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSamSetPowerOn", "(Z)I", "GetDeviceSamSetPowerOn_ZHandler")]
		public virtual unsafe int DeviceSamSetPowerOn (bool on)
		{
			// "(Z)I": one boolean argument in, one int out.
			const string __id = "DeviceSamSetPowerOn.(Z)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (on);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate shape matches "([BI[BI)I": env, receiver, then array handle, int, array handle,
		/// int, returning int.
		/// </summary>
		private static Delegate cb_DeviceSam_CommandApdu_arrayBIarrayBI;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSam_CommandApdu_arrayBIarrayBIHandler ()
		{
			if (cb_DeviceSam_CommandApdu_arrayBIarrayBI == null)
				cb_DeviceSam_CommandApdu_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_DeviceSam_CommandApdu_arrayBIarrayBI);
			return cb_DeviceSam_CommandApdu_arrayBIarrayBI;
		}

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pAPDU, int apduLen, IntPtr native_pRESP, int respLen)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. The override works on this copy, so
			// its writes stay invisible to Java until the copy-back below.
			byte[] pAPDU = (byte[]) JNIEnv.GetArray (native_pAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pRESP = (byte[]) JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DeviceSam_CommandApdu (pAPDU, apduLen, pRESP, respLen);
			// Copy-back after the override returns lets the Java caller see bytes written into
			// either buffer. A null Java array yields a null managed array and skips this step.
			if (pAPDU != null)
				JNIEnv.CopyArray (pAPDU, native_pAPDU);
			if (pRESP != null)
				JNIEnv.CopyArray (pRESP, native_pRESP);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSam_CommandApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSam_CommandApdu", "([BI[BI)I", "GetDeviceSam_CommandApdu_arrayBIarrayBIHandler")]
		public virtual unsafe int DeviceSam_CommandApdu (byte[] pAPDU, int apduLen, byte[] pRESP, int respLen)
		{
			const string __id = "DeviceSam_CommandApdu.([BI[BI)I";
			
			// Each buffer is copied into a new Java array before the call. apduLen and respLen
			// travel separately and are not checked against the array lengths here.
			IntPtr native_pAPDU = JNIEnv.NewArray (pAPDU);
			IntPtr native_pRESP = JNIEnv.NewArray (pRESP);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pAPDU);
				__args [1] = new JniArgumentValue (apduLen);
				__args [2] = new JniArgumentValue (native_pRESP);
				__args [3] = new JniArgumentValue (respLen);
				// The four slots must keep the order of the signature: array, int, array, int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying back runs in finally, so bytes Java wrote into pRESP reach the caller's
				// array even when the call throws. For example, a 256-byte pRESP whose first 2
				// bytes Java fills comes back with those 2 bytes set and the rest unchanged.
				if (pAPDU != null) {
					JNIEnv.CopyArray (native_pAPDU, pAPDU);
					// Local references are limited per JNI frame, so each temporary array is
					// released as soon as its contents are copied back.
					JNIEnv.DeleteLocalRef (native_pAPDU);
				}
				if (pRESP != null) {
					JNIEnv.CopyArray (native_pRESP, pRESP);
					JNIEnv.DeleteLocalRef (native_pRESP);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (pAPDU);
				global::System.GC.KeepAlive (pRESP);
			}
		}

		private static Delegate cb_DeviceSam_CommandPowerdown;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute ()]
		static Delegate GetDeviceSam_CommandPowerdownHandler ()
		{
			if (cb_DeviceSam_CommandPowerdown == null)
				cb_DeviceSam_CommandPowerdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceSam_CommandPowerdown);
			return cb_DeviceSam_CommandPowerdown;
		}
#pragma warning restore 0169

		[global::System.ObsoleteAttribute ()]
		static int n_DeviceSam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSam_CommandPowerdown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='DeviceSam_CommandPowerdown' and count(parameter)=0]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register ("DeviceSam_CommandPowerdown", "()I", "GetDeviceSam_CommandPowerdownHandler")]
		public virtual unsafe int DeviceSam_CommandPowerdown ()
		{
			// No arguments; Java's int result is returned unchanged.
			const string __id = "DeviceSam_CommandPowerdown.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_GetAtrResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetGetAtrResponse_arrayBHandler ()
		{
			if (cb_GetAtrResponse_arrayB == null)
				cb_GetAtrResponse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAtrResponse_arrayB);
			return cb_GetAtrResponse_arrayB;
		}

		/// <summary>
		/// Callback for GetAtrResponse. The single buffer is copied in, passed to the override, and
		/// copied back so the Java caller sees what the override wrote.
		/// </summary>
		static int n_GetAtrResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_req_buf)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] req_buf = (byte[]) JNIEnv.GetArray (native_req_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetAtrResponse (req_buf);
			if (req_buf != null)
				JNIEnv.CopyArray (req_buf, native_req_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='GetAtrResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("GetAtrResponse", "([B)I", "GetGetAtrResponse_arrayBHandler")]
		public virtual unsafe int GetAtrResponse (byte[] req_buf)
		{
			const string __id = "GetAtrResponse.([B)I";
			
			// Java receives a copy of req_buf, not the managed array itself; results reach the
			// caller only through the copy-back in finally.
			IntPtr native_req_buf = JNIEnv.NewArray (req_buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_req_buf);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As in DeviceSam_CommandApdu, a null req_buf skips both the copy-back and the
				// reference release.
				if (req_buf != null) {
					JNIEnv.CopyArray (native_req_buf, req_buf);
					JNIEnv.DeleteLocalRef (native_req_buf);
				}
				global::System.GC.KeepAlive (req_buf);
			}
		}

		private static Delegate cb_sendApduCommand_arrayBIarrayBI;
#pragma warning disable 0169
		static Delegate GetSendApduCommand_arrayBIarrayBIHandler ()
		{
			if (cb_sendApduCommand_arrayBIarrayBI == null)
				cb_sendApduCommand_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_SendApduCommand_arrayBIarrayBI);
			return cb_sendApduCommand_arrayBIarrayBI;
		}

		/// <summary>
		/// Same marshalling as n_DeviceSam_CommandApdu, applied to Java's sendApduCommand.
		/// </summary>
		static int n_SendApduCommand_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu, int apduLength, IntPtr native_response, int responseLength)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendApduCommand (apdu, apduLength, response, responseLength);
			if (apdu != null)
				JNIEnv.CopyArray (apdu, native_apdu);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='sendApduCommand' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("sendApduCommand", "([BI[BI)I", "GetSendApduCommand_arrayBIarrayBIHandler")]
		public virtual unsafe int SendApduCommand (byte[] apdu, int apduLength, byte[] response, int responseLength)
		{
			// The Java method name starts with a lower-case s, so the id must match it exactly.
			const string __id = "sendApduCommand.([BI[BI)I";
			
			// Both buffers are copied to Java before the call. The response array is sent even
			// when its contents are unused, because Java writes into that copy.
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			IntPtr native_response = JNIEnv.NewArray (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_apdu);
				__args [1] = new JniArgumentValue (apduLength);
				__args [2] = new JniArgumentValue (native_response);
				__args [3] = new JniArgumentValue (responseLength);
				// The int result comes straight from Java; nothing on the managed side checks or
				// interprets it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen per non-null array, in the same order as the other
				// array methods.
				if (apdu != null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
				global::System.GC.KeepAlive (apdu);
				global::System.GC.KeepAlive (response);
			}
		}

		private static Delegate cb_sendAtrCommand;
#pragma warning disable 0169
		static Delegate GetSendAtrCommandHandler ()
		{
			if (cb_sendAtrCommand == null)
				cb_sendAtrCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SendAtrCommand);
			return cb_sendAtrCommand;
		}

		static int n_SendAtrCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendAtrCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='sendAtrCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendAtrCommand", "()I", "GetSendAtrCommandHandler")]
		public virtual unsafe int SendAtrCommand ()
		{
			// No arguments; Java's int result is passed through unchanged.
			const string __id = "sendAtrCommand.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		private static Delegate cb_sendDirectCommand_BarrayBIarrayBI;
#pragma warning disable 0169
		static Delegate GetSendDirectCommand_BarrayBIarrayBIHandler ()
		{
			if (cb_sendDirectCommand_BarrayBIarrayBI == null)
				cb_sendDirectCommand_BarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, int, int>) n_SendDirectCommand_BarrayBIarrayBI);
			return cb_sendDirectCommand_BarrayBIarrayBI;
		}

		/// <summary>
		/// cmd arrives as sbyte because a Java byte is signed. A command byte of 0x80 therefore
		/// shows up here as -128.
		/// </summary>
		static int n_SendDirectCommand_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_pdata, int datalen, IntPtr native_pRESP, int pRespLen)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] pdata = (byte[]) JNIEnv.GetArray (native_pdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pRESP = (byte[]) JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendDirectCommand (cmd, pdata, datalen, pRESP, pRespLen);
			if (pdata != null)
				JNIEnv.CopyArray (pdata, native_pdata);
			if (pRESP != null)
				JNIEnv.CopyArray (pRESP, native_pRESP);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='sendDirectCommand' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("sendDirectCommand", "(B[BI[BI)I", "GetSendDirectCommand_BarrayBIarrayBIHandler")]
		public virtual unsafe int SendDirectCommand (sbyte cmd, byte[] pdata, int datalen, byte[] pRESP, int pRespLen)
		{
			// "(B[BI[BI)I": a Java byte, then two array-and-length pairs, returning int.
			const string __id = "sendDirectCommand.(B[BI[BI)I";
			
			IntPtr native_pdata = JNIEnv.NewArray (pdata);
			IntPtr native_pRESP = JNIEnv.NewArray (pRESP);
			try {
				// Five slots in signature order. Callers holding a value above 127 must pass it
				// with an unchecked cast, for example unchecked((sbyte)0x80), which is -128.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_pdata);
				__args [2] = new JniArgumentValue (datalen);
				__args [3] = new JniArgumentValue (native_pRESP);
				__args [4] = new JniArgumentValue (pRespLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (pdata != null) {
					JNIEnv.CopyArray (native_pdata, pdata);
					JNIEnv.DeleteLocalRef (native_pdata);
				}
				if (pRESP != null) {
					JNIEnv.CopyArray (native_pRESP, pRESP);
					JNIEnv.DeleteLocalRef (native_pRESP);
				}
				global::System.GC.KeepAlive (pdata);
				global::System.GC.KeepAlive (pRESP);
			}
		}

		private static Delegate cb_sendPowerDownCommand;
#pragma warning disable 0169
		static Delegate GetSendPowerDownCommandHandler ()
		{
			if (cb_sendPowerDownCommand == null)
				cb_sendPowerDownCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SendPowerDownCommand);
			return cb_sendPowerDownCommand;
		}

		static int n_SendPowerDownCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Sdk.SamManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SendPowerDownCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='SamManager']/method[@name='sendPowerDownCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendPowerDownCommand", "()I", "GetSendPowerDownCommandHandler")]
		public virtual unsafe int SendPowerDownCommand ()
		{
			// No arguments; the Java int result is returned unchanged.
			const string __id = "sendPowerDownCommand.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
