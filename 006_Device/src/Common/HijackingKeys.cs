/*
 * Wraps the Java class registered as device/common/HijackingKeys so managed code can use its
 * key-code, symbol, flag and label properties and its Parcelable methods. Calls go out through the
 * shared _members table: each accessor or method names the Java method by name and JNI signature.
 * Calls come back in through the same members: each Register attribute names a static
 * Get...Handler, which lazily builds and caches a delegate for an n_ callback. That callback looks
 * up the managed peer and runs the virtual member, so an override can answer a Java caller.
 * Strings cross as JNI local references, created and released around each call.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java callable wrapper is built for this type, because the
	/// Java class already exists; the class path string must match it exactly, or type lookup
	/// fails.
	/// </summary>
	[Register ("device/common/HijackingKeys", DoNotGenerateAcw = true)]
	public class HijackingKeys: Java.Lang.Object, Android.OS.IParcelable
	{
		/// <summary>
		/// The five FLAG_ constants mirror Java static fields with values 0 through 4, but Flag is
		/// a plain int and nothing in this wrapper limits it to these values.
		/// </summary>
		[Register ("FLAG_EXCLUDE")]
		public const int FlagExclude = 1;
		[Register ("FLAG_INCLUDE")]
		public const int FlagInclude = 2;
		[Register ("FLAG_NOTHING")]
		public const int FlagNothing = 0;
		[Register ("FLAG_SCANNER")]
		public const int FlagScanner = 3;
		[Register ("FLAG_SPECIAL")]
		public const int FlagSpecial = 4;

		/// <summary>
		/// One lookup table for the whole type, keyed by the Java class path and the managed type;
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it, so every
		/// field and method lookup below depends on this path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/HijackingKeys", typeof (HijackingKeys));

		/// <summary>
		/// One cached callback delegate per Java-callable member; each stays null until its
		/// Get...Handler is first asked for it, then the same delegate is returned from then on.
		/// </summary>
		static Delegate cb_getDefaultKeyCode;
		static Delegate cb_setDefaultKeyCode_I;
		static Delegate cb_getDefaultSymbol;
		static Delegate cb_setDefaultSymbol_Ljava_lang_String_;
		static Delegate cb_getDefineKeyCode;
		static Delegate cb_setDefineKeyCode_I;
		static Delegate cb_getDefineSymbol;
		static Delegate cb_setDefineSymbol_Ljava_lang_String_;
		static Delegate cb_getFlag;
		static Delegate cb_setFlag_I;
		static Delegate cb_getLabel;
		static Delegate cb_setLabel_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// The CREATOR static field is read again on every access rather than cached here.
				JniObjectReference @field = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// TransferLocalRef passes ownership of the field's local reference to the returned
				// wrapper, so the caller does not release it.
				return GetObject<IParcelableCreator> (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists and needs a managed wrapper; transfer states
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected HijackingKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HijackingKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and the runtime is
			// now building its managed peer; allocating another Java instance here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(HijackingKeys) makes the Java object match the runtime
			// type of a subclass.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance, which runs the Java constructor
			// against this peer's handle.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_GetDefaultKeyCode on first request and caches it
		/// in cb_getDefaultKeyCode; CreateDelegate wraps the callback so managed exceptions are
		/// marshaled back to Java.
		/// </summary>
		static Delegate GetGetDefaultKeyCodeHandler ()
		{
			if (cb_getDefaultKeyCode == null)
				cb_getDefaultKeyCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDefaultKeyCode));
			return cb_getDefaultKeyCode;
		}

		static int n_GetDefaultKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup only finds
			// the existing peer.
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an overriding property in a subclass supplies the
			// value Java receives.
			return self.DefaultKeyCode;
		}

		static Delegate GetSetDefaultKeyCode_IHandler ()
		{
			if (cb_setDefaultKeyCode_I == null)
				cb_setDefaultKeyCode_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDefaultKeyCode_I));
			return cb_setDefaultKeyCode_I;
		}

		static void n_SetDefaultKeyCode_I (IntPtr jnienv, IntPtr native__this, int defaultKeyCode)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.DefaultKeyCode = defaultKeyCode;
		}

		public virtual unsafe int DefaultKeyCode {
			// The third attribute argument names the handler Java uses to reach an override of
			// this getter.
			[Register ("getDefaultKeyCode", "()I", "GetGetDefaultKeyCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultKeyCode.()I", this, null);
			}
			[Register ("setDefaultKeyCode", "(I)V", "GetSetDefaultKeyCode_IHandler")]
			set {
				// A one-slot stack buffer holds the int argument for the duration of the JNI call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultKeyCode.(I)V", this, args);
			}
		}

		static Delegate GetGetDefaultSymbolHandler ()
		{
			if (cb_getDefaultSymbol == null)
				cb_getDefaultSymbol = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDefaultSymbol));
			return cb_getDefaultSymbol;
		}

		static IntPtr n_GetDefaultSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string becomes the callback's return value, handed back to Java as a
			// local reference.
			return JNIEnv.NewString (self.DefaultSymbol);
		}

		static Delegate GetSetDefaultSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSymbol_Ljava_lang_String_ == null)
				cb_setDefaultSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDefaultSymbol_Ljava_lang_String_));
			return cb_setDefaultSymbol_Ljava_lang_String_;
		}

		static void n_SetDefaultSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSymbol)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns native_defaultSymbol; GetString
			// only copies its characters into a managed string.
			string defaultSymbol = JNIEnv.GetString (native_defaultSymbol, JniHandleOwnership.DoNotTransfer);
			self.DefaultSymbol = defaultSymbol;
		}

		public virtual unsafe string DefaultSymbol {
			[Register ("getDefaultSymbol", "()Ljava/lang/String;", "GetGetDefaultSymbolHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSymbol.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the result's local reference after
				// copying it.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultSymbol", "(Ljava/lang/String;)V", "GetSetDefaultSymbol_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the call and deleted in finally, so its local
				// reference is released even when the Java setter throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultSymbol.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetDefineKeyCodeHandler ()
		{
			if (cb_getDefineKeyCode == null)
				cb_getDefineKeyCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDefineKeyCode));
			return cb_getDefineKeyCode;
		}

		static int n_GetDefineKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback path as n_GetDefaultKeyCode, returning DefineKeyCode instead.
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DefineKeyCode;
		}

		static Delegate GetSetDefineKeyCode_IHandler ()
		{
			if (cb_setDefineKeyCode_I == null)
				cb_setDefineKeyCode_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDefineKeyCode_I));
			return cb_setDefineKeyCode_I;
		}

		static void n_SetDefineKeyCode_I (IntPtr jnienv, IntPtr native__this, int defineKeyCode)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.DefineKeyCode = defineKeyCode;
		}

		/// <summary>
		/// Forwards to getDefineKeyCode and setDefineKeyCode in the same way DefaultKeyCode
		/// forwards to its pair.
		/// </summary>
		public virtual unsafe int DefineKeyCode {
			[Register ("getDefineKeyCode", "()I", "GetGetDefineKeyCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefineKeyCode.()I", this, null);
			}
			[Register ("setDefineKeyCode", "(I)V", "GetSetDefineKeyCode_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefineKeyCode.(I)V", this, args);
			}
		}

		static Delegate GetGetDefineSymbolHandler ()
		{
			if (cb_getDefineSymbol == null)
				cb_getDefineSymbol = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDefineSymbol));
			return cb_getDefineSymbol;
		}

		static IntPtr n_GetDefineSymbol (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetDefaultSymbol: the managed value is turned into a new Java string for
			// the return.
			return JNIEnv.NewString (self.DefineSymbol);
		}

		static Delegate GetSetDefineSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setDefineSymbol_Ljava_lang_String_ == null)
				cb_setDefineSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDefineSymbol_Ljava_lang_String_));
			return cb_setDefineSymbol_Ljava_lang_String_;
		}

		static void n_SetDefineSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defineSymbol)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_defineSymbol, so only a managed copy is
			// taken.
			string defineSymbol = JNIEnv.GetString (native_defineSymbol, JniHandleOwnership.DoNotTransfer);
			self.DefineSymbol = defineSymbol;
		}

		public virtual unsafe string DefineSymbol {
			[Register ("getDefineSymbol", "()Ljava/lang/String;", "GetGetDefineSymbolHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefineSymbol.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefineSymbol", "(Ljava/lang/String;)V", "GetSetDefineSymbol_Ljava_lang_String_Handler")]
			set {
				// Created and deleted in try/finally, exactly as in DefaultSymbol's setter.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefineSymbol.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFlag));
			return cb_getFlag;
		}

		static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Flag unchanged; no check against the FLAG_ constants happens
			// here.
			return self.Flag;
		}

		static Delegate GetSetFlag_IHandler ()
		{
			if (cb_setFlag_I == null)
				cb_setFlag_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetFlag_I));
			return cb_setFlag_I;
		}

		static void n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int from Java, including values outside 0 to 4, is stored through the managed
			// setter as given.
			self.Flag = flag;
		}

		/// <summary>
		/// Both accessors forward the raw int to getFlag and setFlag.
		/// </summary>
		public virtual unsafe int Flag {
			[Register ("getFlag", "()I", "GetGetFlagHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlag.()I", this, null);
			}
			[Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlag.(I)V", this, args);
			}
		}

		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLabel));
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as the two symbol getters.
			return JNIEnv.NewString (self.Label);
		}

		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLabel_Ljava_lang_String_));
			return cb_setLabel_Ljava_lang_String_;
		}

		static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller-owned Java string without taking its reference.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			self.Label = label;
		}

		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
				// Ownership of the result reference moves to GetString, which frees it after the
				// copy.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				// Local reference released in finally whether or not setLabel throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets an override of DescribeContents answer Java's describeContents call.
			return self.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The int comes straight from Java's describeContents; nothing here interprets its
			// bits.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped with DoNotTransfer because the Java caller still holds
			// native__in.
			var source = GetObject<Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ReadFromParcel, so a subclass override handles the read.
			self.ReadFromParcel (source);
		}

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (Android.OS.Parcel @in)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a zero handle rather than rejected here, leaving
			// the outcome to the Java method.
			args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : @in.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, args);
			// GC.KeepAlive keeps the parcel's managed wrapper alive until the JNI call returns, so
			// its handle cannot be finalized during the call.
			GC.KeepAlive (@in);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var self = GetObject<HijackingKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without validation, so unknown bits pass
			// through unchanged.
			var flags = (ParcelableWriteFlags) native_flags;
			self.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			// Two argument slots in signature order: the parcel handle first, then the flags as an
			// int.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// As in ReadFromParcel, a null dest is sent as a zero handle.
			args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			// Holds dest reachable until writeToParcel has returned, for the same reason as in
			// ReadFromParcel.
			GC.KeepAlive (dest);
		}
	}
}
