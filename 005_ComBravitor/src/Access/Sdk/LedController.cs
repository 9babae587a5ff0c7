/*
 * Wraps a Java LedController object so managed code can call its flash, light and reset methods
 * and read or write its two public reference fields through JNI. It also lets Java calls to those
 * methods reach managed subclasses. Outbound calls go through the shared static _members table,
 * which finds each Java member by a name-plus-signature string. Inbound calls enter through the n_
 * static methods, whose delegates are built lazily by the Get...Handler methods named in each
 * Register attribute. Int arrays are copied across the boundary both ways, so each side sees the
 * other's changes once a call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Bravitor.Access.Sdk {
	/// <summary>
	/// Binds this type to the Java class by its JNI name; DoNotGenerateAcw means no Java callable
	/// wrapper is made, because the Java class itself is used.
	/// </summary>
	[Register ("com/bravitor/access/sdk/LedController", DoNotGenerateAcw=true)]
	public class LedController : global::Java.Lang.Object {

		// .field public com.bravitor.access.sdk.AccessController accessController

[Register("accessController")]
		public global::Com.Bravitor.Access.Sdk.AccessController AccessController {
			// Reads the Java field by its name and JNI type descriptor; TransferLocalRef lets
			// GetObject take over the returned local reference and release it, so repeated reads
			// do not pile up local references.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.AccessController> (_members.InstanceFields.GetObjectValue ("accessController.Lcom/bravitor/access/sdk/AccessController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference to the value is made only for this write and deleted in
				// the finally block, so it is released even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("accessController.Lcom/bravitor/access/sdk/AccessController;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);

				}
			}
		}

		// .field public com.bravitor.access.sdk.TagReader tagReader

[Register("tagReader")]
		public global::Com.Bravitor.Access.Sdk.TagReader TagReader {
			// Same read pattern as AccessController; the descriptor string must match the Java
			// field's name and type exactly, or the field lookup fails at run time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (_members.InstanceFields.GetObjectValue ("tagReader.Lcom/bravitor/access/sdk/TagReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern: the temporary local reference is freed in the finally block
				// whether or not the write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagReader.Lcom/bravitor/access/sdk/TagReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);

				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the peer type cached in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table for the whole class. It holds the Java class reference and caches field
		/// and method IDs by their descriptor strings, and every property and method here goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/LedController", typeof (LedController));

		/// <summary>
		/// Overridden so base-class machinery uses this class's member table rather than the
		/// parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected LedController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of flashGreen; it stays null until first
		/// requested and is then reused.
		/// </summary>
		static Delegate cb_flashGreen;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_FlashGreen on first call and returns the cached one
		/// afterwards; the Register attribute on FlashGreen names this method.
		/// </summary>
		static Delegate GetFlashGreenHandler ()
		{
			if (cb_flashGreen == null)
				cb_flashGreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FlashGreen);
			return cb_flashGreen;
		}

		/// <summary>
		/// Maps the native this pointer back to its LedController wrapper without taking ownership
		/// (DoNotTransfer, since Java still owns that reference), then runs the virtual FlashGreen
		/// so a managed override takes effect.
		/// </summary>
		static bool n_FlashGreen (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashGreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy callback pattern as flashGreen, here for flashRed.
		/// </summary>
		static Delegate cb_flashRed;
#pragma warning disable 0169
		static Delegate GetFlashRedHandler ()
		{
			if (cb_flashRed == null)
				cb_flashRed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FlashRed);
			return cb_flashRed;
		}

		static bool n_FlashRed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashRed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The IIII suffix follows the JNI signature (four ints), which keeps the delegates of the
		/// two lightLED overloads apart.
		/// </summary>
		static Delegate cb_lightLED_IIII;
#pragma warning disable 0169
		static Delegate GetLightLED_IIIIHandler ()
		{
			if (cb_lightLED_IIII == null)
				cb_lightLED_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, bool>) n_LightLED_IIII);
			return cb_lightLED_IIII;
		}

		/// <summary>
		/// All four ints arrive by value, so nothing needs copying back to Java afterwards.
		/// </summary>
		static bool n_LightLED_IIII (IntPtr jnienv, IntPtr native__this, int bank, int durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			return global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LightLED (bank, durationAsMilliseconds, color, pauseDurationInMilliseconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the lightLED overload whose second parameter is an int array.
		/// </summary>
		static Delegate cb_lightLED_IarrayIII;
#pragma warning disable 0169
		static Delegate GetLightLED_IarrayIIIHandler ()
		{
			if (cb_lightLED_IarrayIII == null)
				cb_lightLED_IarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, bool>) n_LightLED_IarrayIII);
			return cb_lightLED_IarrayIII;
		}

		static bool n_LightLED_IarrayIII (IntPtr jnienv, IntPtr native__this, int bank, IntPtr native_durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			var __this = global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array; DoNotTransfer leaves the
			// Java reference owned by the caller.
			int[] durationAsMilliseconds = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_durationAsMilliseconds, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.LightLED (bank, durationAsMilliseconds, color, pauseDurationInMilliseconds);
			// Writes the managed array's contents back into the Java array so changes made by a
			// managed override reach the Java caller; skipped when Java passed null.
			if (durationAsMilliseconds != null)
				global::Android.Runtime.JNIEnv.CopyArray (durationAsMilliseconds, native_durationAsMilliseconds);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_lightLEDBanks_arrayIIII;
#pragma warning disable 0169
		static Delegate GetLightLEDBanks_arrayIIIIHandler ()
		{
			if (cb_lightLEDBanks_arrayIIII == null)
				cb_lightLEDBanks_arrayIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_LightLEDBanks_arrayIIII);
			return cb_lightLEDBanks_arrayIIII;
		}

		static bool n_LightLEDBanks_arrayIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_banks, int durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			var __this = global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in, call, copy-back pattern as the array lightLED callback, here for the
			// banks array.
			int[] banks = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_banks, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.LightLEDBanks (banks, durationAsMilliseconds, color, pauseDurationInMilliseconds);
			if (banks != null)
				global::Android.Runtime.JNIEnv.CopyArray (banks, native_banks);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_lightLEDBanks_arrayIarrayIII;
#pragma warning disable 0169
		static Delegate GetLightLEDBanks_arrayIarrayIIIHandler ()
		{
			if (cb_lightLEDBanks_arrayIarrayIII == null)
				cb_lightLEDBanks_arrayIarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_LightLEDBanks_arrayIarrayIII);
			return cb_lightLEDBanks_arrayIarrayIII;
		}

		static bool n_LightLEDBanks_arrayIarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_banks, IntPtr native_durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			var __this = global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] banks = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_banks, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Each array is converted and later copied back on its own, so either one may be null
			// without affecting the other.
			int[] durationAsMilliseconds = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_durationAsMilliseconds, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.LightLEDBanks (banks, durationAsMilliseconds, color, pauseDurationInMilliseconds);
			if (banks != null)
				global::Android.Runtime.JNIEnv.CopyArray (banks, native_banks);
			if (durationAsMilliseconds != null)
				global::Android.Runtime.JNIEnv.CopyArray (durationAsMilliseconds, native_durationAsMilliseconds);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy callback pattern for reset, which takes no arguments.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<LedController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/constructor[@name='LedController' and count(parameter)=2 and parameter[1][@type='com.bravitor.access.sdk.AccessController'] and parameter[2][@type='com.bravitor.access.sdk.TagReader']]"
		[Register (".ctor", "(Lcom/bravitor/access/sdk/AccessController;Lcom/bravitor/access/sdk/TagReader;)V", "")]
		public unsafe LedController (global::Com.Bravitor.Access.Sdk.AccessController accessController, global::Com.Bravitor.Access.Sdk.TagReader p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go to Java as raw JNI handles; a null argument becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((accessController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessController).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature selects the two-argument Java constructor; GetType() is passed so
				// a managed subclass gets its own Java type instead of plain LedController.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/bravitor/access/sdk/AccessController;Lcom/bravitor/access/sdk/TagReader;)V", GetType (), __args);
				// The handle is bound to this wrapper between the start and finish steps, so the
				// wrapper already holds it when FinishCreateInstance runs on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/bravitor/access/sdk/AccessController;Lcom/bravitor/access/sdk/TagReader;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call is over, since only
				// their raw handles were passed and a collected wrapper could release them.
				global::System.GC.KeepAlive (accessController);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='flashGreen' and count(parameter)=0]"
		[Register ("flashGreen", "()Z", "GetFlashGreenHandler")]
		public virtual unsafe bool FlashGreen ()
		{
			// The id is the Java method name joined to its JNI signature; _members uses it as the
			// key for the cached method ID.
			const string __id = "flashGreen.()Z";
			try {
				// Returns the Java method's boolean result; a null argument pointer means the
				// method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='flashRed' and count(parameter)=0]"
		[Register ("flashRed", "()Z", "GetFlashRedHandler")]
		public virtual unsafe bool FlashRed ()
		{
			// Same no-argument boolean call as FlashGreen, keyed by flashRed.
			const string __id = "flashRed.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='lightLED' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("lightLED", "(IIII)Z", "GetLightLED_IIIIHandler")]
		public virtual unsafe bool LightLED (int bank, int durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			const string __id = "lightLED.(IIII)Z";
			try {
				// The four ints are packed in Java parameter order: bank, duration in
				// milliseconds, color, pause in milliseconds.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank);
				__args [1] = new JniArgumentValue (durationAsMilliseconds);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (pauseDurationInMilliseconds);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='lightLED' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("lightLED", "(I[III)Z", "GetLightLED_IarrayIIIHandler")]
		public virtual unsafe bool LightLED (int bank, int[] durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			const string __id = "lightLED.(I[III)Z";
			// Copies the managed array into a new Java int[] before the call.
			IntPtr native_durationAsMilliseconds = JNIEnv.NewArray (durationAsMilliseconds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank);
				__args [1] = new JniArgumentValue (native_durationAsMilliseconds);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (pauseDurationInMilliseconds);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// After the call, changes the Java method made to the array are copied back into
				// the caller's managed array and the local Java reference is freed; both steps are
				// skipped when the argument was null.
				if (durationAsMilliseconds != null) {
					JNIEnv.CopyArray (native_durationAsMilliseconds, durationAsMilliseconds);
					JNIEnv.DeleteLocalRef (native_durationAsMilliseconds);
				}
				// Keeps the managed array reachable for the whole call.
				global::System.GC.KeepAlive (durationAsMilliseconds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='lightLEDBanks' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("lightLEDBanks", "([IIII)Z", "GetLightLEDBanks_arrayIIIIHandler")]
		public virtual unsafe bool LightLEDBanks (int[] banks, int durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			const string __id = "lightLEDBanks.([IIII)Z";
			// Same copy-back rule as the array lightLED overload: after the call the caller's
			// banks array holds whatever Java left in it.
			IntPtr native_banks = JNIEnv.NewArray (banks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_banks);
				__args [1] = new JniArgumentValue (durationAsMilliseconds);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (pauseDurationInMilliseconds);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (banks != null) {
					JNIEnv.CopyArray (native_banks, banks);
					JNIEnv.DeleteLocalRef (native_banks);
				}
				global::System.GC.KeepAlive (banks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='lightLEDBanks' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("lightLEDBanks", "([I[III)Z", "GetLightLEDBanks_arrayIarrayIIIHandler")]
		public virtual unsafe bool LightLEDBanks (int[] banks, int[] durationAsMilliseconds, int color, int pauseDurationInMilliseconds)
		{
			const string __id = "lightLEDBanks.([I[III)Z";
			IntPtr native_banks = JNIEnv.NewArray (banks);
			// Each array gets its own Java copy and is released on its own, so one may be null
			// while the other is not.
			IntPtr native_durationAsMilliseconds = JNIEnv.NewArray (durationAsMilliseconds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_banks);
				__args [1] = new JniArgumentValue (native_durationAsMilliseconds);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (pauseDurationInMilliseconds);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (banks != null) {
					JNIEnv.CopyArray (native_banks, banks);
					JNIEnv.DeleteLocalRef (native_banks);
				}
				if (durationAsMilliseconds != null) {
					JNIEnv.CopyArray (native_durationAsMilliseconds, durationAsMilliseconds);
					JNIEnv.DeleteLocalRef (native_durationAsMilliseconds);
				}
				global::System.GC.KeepAlive (banks);
				global::System.GC.KeepAlive (durationAsMilliseconds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='LedController']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			// Same no-argument boolean call as FlashGreen, keyed by reset.
			const string __id = "reset.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
