/*
 * Wraps the Java class device.common.HiJackData so .NET code can create instances, read and write
 * their properties, and pass them through Android's Parcel machinery. Every property accessor and
 * every Parcelable method forwards through the shared static _members table to the matching Java
 * method, looked up by a key of method name plus JNI signature. For managed subclasses the calls
 * also run the other way: each Register attribute names a static handler factory, which builds and
 * caches a delegate around an n_ or Set callback. That callback finds the managed wrapper for the
 * Java object and calls the virtual member, so a C# override runs. String values cross the
 * boundary as JNI local references that live for one call and are then released, while int, long
 * and bool values pass directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='HiJackData']"
	[global::Android.Runtime.Register ("device/common/HiJackData", DoNotGenerateAcw=true)]
	public class HiJackData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the static CREATOR field from the Java class through JNI and
				// wraps the returned reference. TransferLocalRef hands that local reference to the
				// wrapper, so nothing here deletes it. Android needs this creator to rebuild
				// HiJackData objects from a Parcel, and the Parcel methods further down depend on
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='EXTRA_BROADCAST_KEY']"
		[Register ("EXTRA_BROADCAST_KEY")]
		public const string ExtraBroadcastKey = (string) "EXTRA_KEYEVENT";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='EXTRA_CUSTOM_BROADCAST_ISKEYDOWN']"
		[Register ("EXTRA_CUSTOM_BROADCAST_ISKEYDOWN")]
		public const string ExtraCustomBroadcastIskeydown = (string) "EXTRA_ISKEYDOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='FLAG_DELETE']"
		[Register ("FLAG_DELETE")]
		public const int FlagDelete = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='FLAG_INSERT']"
		[Register ("FLAG_INSERT")]
		public const int FlagInsert = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='FLAG_NORMAL']"
		[Register ("FLAG_NORMAL")]
		public const int FlagNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='FLAG_UPDATE']"
		[Register ("FLAG_UPDATE")]
		public const int FlagUpdate = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/field[@name='INTENT_BROADCAST_KEY']"
		[Register ("INTENT_BROADCAST_KEY")]
		public const string IntentBroadcastKey = (string) "device.common.BROADCAST_KEYEVENT";

		/// <summary>
		/// Raw JNI handle of the device/common/HiJackData class, read from the shared _members
		/// table instead of being looked up again; it is internal, so other code in the same
		/// assembly can reach the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this type's member table, which it uses to resolve
		/// methods and fields on the Java side.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base class compares against when choosing how to dispatch a call. It
		/// must name this binding's own Java class and not that of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. The base compares an instance's runtime type with
		/// it to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java HiJackData already exists and only needs a managed wrapper, for example
		/// an object returned from a Java call. transfer says whether the wrapper takes over the
		/// JNI reference or only borrows it (DoNotTransfer).
		/// </summary>
		protected HiJackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/constructor[@name='HiJackData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HiJackData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this managed instance,
			// as when Java constructed the object first and the managed peer is being built for
			// it. Creating a second Java object would give this wrapper two peers, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// wrapper class and not a plain HiJackData. The ()V signature selects the Java
			// constructor with no arguments.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor. Any
			// override that the constructor calls back into can therefore already find this
			// managed object. SetHandle takes ownership of the local reference from
			// StartCreateInstance.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java constructor on the object that was
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegates for the ActivityNameOfExecuteApp getter and setter. They start
		/// null, are filled by the first call to their handler factory, and are reused after that.
		/// </summary>
		static Delegate cb_getActivityNameOfExecuteApp;
		static Delegate cb_setActivityNameOfExecuteApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when it
		/// binds Java's getActivityNameOfExecuteApp to managed code for a subclass, and it wraps
		/// n_GetActivityNameOfExecuteApp so it can be registered as a JNI native method.
		/// </summary>
		static Delegate GetGetActivityNameOfExecuteAppHandler ()
		{
			// The check and the assignment are not locked. Two threads racing here each build a
			// delegate and the later store replaces the earlier one; both wrap the same static
			// method.
			if (cb_getActivityNameOfExecuteApp == null)
				cb_getActivityNameOfExecuteApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityNameOfExecuteApp);
			return cb_getActivityNameOfExecuteApp;
		}

		/// <summary>
		/// Runs when Java calls getActivityNameOfExecuteApp on an object backed by a managed
		/// subclass. It looks up the managed wrapper for native__this and reads the virtual
		/// property, so a C# override supplies the value.
		/// </summary>
		static IntPtr n_GetActivityNameOfExecuteApp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame and the wrapper
			// must not delete it.
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET result into a new Java string reference, which becomes the return
			// value the Java caller receives.
			return JNIEnv.NewString (__this.ActivityNameOfExecuteApp);
		}

		/// <summary>
		/// Reverse direction of the setter. Java passes a string reference, which is converted to a
		/// .NET string and assigned through the virtual property so an override sees it.
		/// </summary>
		static void SetActivityNameOfExecuteApp (IntPtr jnienv, IntPtr native__this, IntPtr native_activityNameOfExecuteApp)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, hence DoNotTransfer; only the
			// characters are copied into the .NET string.
			string __id_activityNameOfExecuteApp = JNIEnv.GetString (native_activityNameOfExecuteApp, JniHandleOwnership.DoNotTransfer);
			__this.ActivityNameOfExecuteApp = __id_activityNameOfExecuteApp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler factory named by the setter's Register attribute. It uses the same lazy caching
		/// as the getter's factory, with an Action shape because setActivityNameOfExecuteApp
		/// returns void.
		/// </summary>
		static Delegate GetSetActivityNameOfExecuteApp_Ljava_lang_String_Handler ()
		{
			if (cb_setActivityNameOfExecuteApp_Ljava_lang_String_ == null)
				cb_setActivityNameOfExecuteApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetActivityNameOfExecuteApp);
			return cb_setActivityNameOfExecuteApp_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getActivityNameOfExecuteApp' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setActivityNameOfExecuteApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ActivityNameOfExecuteApp {
			// Register ties this getter to Java's getActivityNameOfExecuteApp and names the
			// handler factory the runtime uses for overrides.
			[Register ("getActivityNameOfExecuteApp", "()Ljava/lang/String;", "GetGetActivityNameOfExecuteAppHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. _members uses it
				// to find the Java method ID, so it must match the Java declaration exactly.
				const string __id = "getActivityNameOfExecuteApp.()Ljava/lang/String;";
				try {
				// Calls the Java getter with virtual dispatch, so an override in a Java subclass
				// is honoured. The result is a local reference to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string. Because of TransferLocalRef
				// it also takes over the local reference, so repeated reads do not pile up
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register ties this setter to Java's setActivityNameOfExecuteApp and names the
			// factory for the matching callback.
			[Register ("setActivityNameOfExecuteApp", "(Ljava/lang/String;)V", "GetSetActivityNameOfExecuteApp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActivityNameOfExecuteApp.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block always has a
				// reference to release.
				IntPtr native_activityNameOfExecuteApp = JNIEnv.NewString (value);
				try {
					// stackalloc holds the single JNI argument on the stack for the length of the
					// call, which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_activityNameOfExecuteApp);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string whether the call returns or throws.
					// Without it, each assignment would leave a local reference behind until the
					// thread returns to Java.
					JNIEnv.DeleteLocalRef (native_activityNameOfExecuteApp);
				}
			}
		}

		/// <summary>
		/// Delegate caches for BroadcastKey, an int property. They follow the same lazy pattern as
		/// the string properties.
		/// </summary>
		static Delegate cb_getBroadcastKey;
		static Delegate cb_setBroadcastKey_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; shape matches the JNI signature ()I: the two IntPtrs
		/// are the JNI environment and the Java object, and int is the return value.
		/// </summary>
		static Delegate GetGetBroadcastKeyHandler ()
		{
			if (cb_getBroadcastKey == null)
				cb_getBroadcastKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBroadcastKey);
			return cb_getBroadcastKey;
		}

		/// <summary>
		/// Returns the int from the virtual property straight to Java; a primitive needs no
		/// reference conversion.
		/// </summary>
		static int n_GetBroadcastKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BroadcastKey;
		}

		/// <summary>
		/// The parameter enable carries the int that Java passed to setBroadcastKey, and it is
		/// assigned to the property unchanged.
		/// </summary>
		static void SetBroadcastKey (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastKey = enable;
		}
#pragma warning restore 0169

		static Delegate GetSetBroadcastKey_IHandler ()
		{
			if (cb_setBroadcastKey_I == null)
				cb_setBroadcastKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) SetBroadcastKey);
			return cb_setBroadcastKey_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getBroadcastKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setBroadcastKey' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int BroadcastKey {
			[Register ("getBroadcastKey", "()I", "GetGetBroadcastKeyHandler")]
			get {
				const string __id = "getBroadcastKey.()I";
				try {
				// InvokeVirtualInt32Method returns the Java int directly, so unlike the string
				// getters there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setBroadcastKey", "(I)V", "GetSetBroadcastKey_IHandler")]
			set {
				const string __id = "setBroadcastKey.(I)V";
				// The value travels by value in a single JNI argument. No finally block is needed
				// because nothing is created on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback caches for ConvertKeyCode, an int property built the same way as BroadcastKey.
		/// </summary>
		static Delegate cb_getConvertKeyCode;
		static Delegate cb_setConvertKeyCode_I;
#pragma warning disable 0169
		static Delegate GetGetConvertKeyCodeHandler ()
		{
			if (cb_getConvertKeyCode == null)
				cb_getConvertKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConvertKeyCode);
			return cb_getConvertKeyCode;
		}

		/// <summary>
		/// Answers Java's getConvertKeyCode by reading the virtual ConvertKeyCode, so a managed
		/// override supplies the number.
		/// </summary>
		static int n_GetConvertKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertKeyCode;
		}

		/// <summary>
		/// Stores the int from Java's setConvertKeyCode through the virtual property.
		/// </summary>
		static void SetConvertKeyCode (IntPtr jnienv, IntPtr native__this, int convertKeyCode)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConvertKeyCode = convertKeyCode;
		}
#pragma warning restore 0169

		static Delegate GetSetConvertKeyCode_IHandler ()
		{
			if (cb_setConvertKeyCode_I == null)
				cb_setConvertKeyCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) SetConvertKeyCode);
			return cb_setConvertKeyCode_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getConvertKeyCode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setConvertKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ConvertKeyCode {
			[Register ("getConvertKeyCode", "()I", "GetGetConvertKeyCodeHandler")]
			get {
				// The key must match the Java signature getConvertKeyCode()I.
				const string __id = "getConvertKeyCode.()I";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setConvertKeyCode", "(I)V", "GetSetConvertKeyCode_IHandler")]
			set {
				const string __id = "setConvertKeyCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ConvertSymbol is a string property. Its callbacks follow the ActivityNameOfExecuteApp
		/// pattern, converting the string in both directions.
		/// </summary>
		static Delegate cb_getConvertSymbol;
		static Delegate cb_setConvertSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConvertSymbolHandler ()
		{
			if (cb_getConvertSymbol == null)
				cb_getConvertSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConvertSymbol);
			return cb_getConvertSymbol;
		}

		static IntPtr n_GetConvertSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string for the managed value of ConvertSymbol.
			return JNIEnv.NewString (__this.ConvertSymbol);
		}

		static void SetConvertSymbol (IntPtr jnienv, IntPtr native__this, IntPtr native_convertSymbol)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into .NET before it is assigned.
			string __id_convertSymbol = JNIEnv.GetString (native_convertSymbol, JniHandleOwnership.DoNotTransfer);
			__this.ConvertSymbol = __id_convertSymbol;
		}
#pragma warning restore 0169

		static Delegate GetSetConvertSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setConvertSymbol_Ljava_lang_String_ == null)
				cb_setConvertSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetConvertSymbol);
			return cb_setConvertSymbol_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getConvertSymbol' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setConvertSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ConvertSymbol {
			[Register ("getConvertSymbol", "()Ljava/lang/String;", "GetGetConvertSymbolHandler")]
			get {
				const string __id = "getConvertSymbol.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConvertSymbol", "(Ljava/lang/String;)V", "GetSetConvertSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConvertSymbol.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, released in the finally below.
				IntPtr native_convertSymbol = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_convertSymbol);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_convertSymbol);
				}
			}
		}

		/// <summary>
		/// Callback caches for CustomBroadcastIntent, another string property, handled like
		/// ConvertSymbol.
		/// </summary>
		static Delegate cb_getCustomBroadcastIntent;
		static Delegate cb_setCustomBroadcastIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomBroadcastIntentHandler ()
		{
			if (cb_getCustomBroadcastIntent == null)
				cb_getCustomBroadcastIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomBroadcastIntent);
			return cb_getCustomBroadcastIntent;
		}

		static IntPtr n_GetCustomBroadcastIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed CustomBroadcastIntent for the Java caller.
			return JNIEnv.NewString (__this.CustomBroadcastIntent);
		}

		static void SetCustomBroadcastIntent (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference native_intent is read without taking ownership.
			string __id_intent = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.CustomBroadcastIntent = __id_intent;
		}
#pragma warning restore 0169

		static Delegate GetSetCustomBroadcastIntent_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomBroadcastIntent_Ljava_lang_String_ == null)
				cb_setCustomBroadcastIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetCustomBroadcastIntent);
			return cb_setCustomBroadcastIntent_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getCustomBroadcastIntent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setCustomBroadcastIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string CustomBroadcastIntent {
			[Register ("getCustomBroadcastIntent", "()Ljava/lang/String;", "GetGetCustomBroadcastIntentHandler")]
			get {
				const string __id = "getCustomBroadcastIntent.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomBroadcastIntent", "(Ljava/lang/String;)V", "GetSetCustomBroadcastIntent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomBroadcastIntent.(Ljava/lang/String;)V";
				// Local reference for the argument; the finally below deletes it.
				IntPtr native_intent = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_intent);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_intent);
				}
			}
		}

		/// <summary>
		/// Callback caches for DefaultKeyCode, an int property.
		/// </summary>
		static Delegate cb_getDefaultKeyCode;
		static Delegate cb_setDefaultKeyCode_I;
#pragma warning disable 0169
		static Delegate GetGetDefaultKeyCodeHandler ()
		{
			if (cb_getDefaultKeyCode == null)
				cb_getDefaultKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultKeyCode);
			return cb_getDefaultKeyCode;
		}

		static int n_GetDefaultKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DefaultKeyCode so a managed override answers Java's getter.
			return __this.DefaultKeyCode;
		}

		static void SetDefaultKeyCode (IntPtr jnienv, IntPtr native__this, int defaultKeyCode)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultKeyCode = defaultKeyCode;
		}
#pragma warning restore 0169

		static Delegate GetSetDefaultKeyCode_IHandler ()
		{
			if (cb_setDefaultKeyCode_I == null)
				cb_setDefaultKeyCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) SetDefaultKeyCode);
			return cb_setDefaultKeyCode_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getDefaultKeyCode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setDefaultKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int DefaultKeyCode {
			[Register ("getDefaultKeyCode", "()I", "GetGetDefaultKeyCodeHandler")]
			get {
				const string __id = "getDefaultKeyCode.()I";
				try {
				// Plain int result; there is nothing to clean up afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setDefaultKeyCode", "(I)V", "GetSetDefaultKeyCode_IHandler")]
			set {
				const string __id = "setDefaultKeyCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback caches for DefaultSymbol, a string property.
		/// </summary>
		static Delegate cb_getDefaultSymbol;
		static Delegate cb_setDefaultSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDefaultSymbolHandler ()
		{
			if (cb_getDefaultSymbol == null)
				cb_getDefaultSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSymbol);
			return cb_getDefaultSymbol;
		}

		static IntPtr n_GetDefaultSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed DefaultSymbol into a Java string returned to the caller.
			return JNIEnv.NewString (__this.DefaultSymbol);
		}

		static void SetDefaultSymbol (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSymbol)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __id_defaultSymbol = JNIEnv.GetString (native_defaultSymbol, JniHandleOwnership.DoNotTransfer);
			__this.DefaultSymbol = __id_defaultSymbol;
		}
#pragma warning restore 0169

		static Delegate GetSetDefaultSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSymbol_Ljava_lang_String_ == null)
				cb_setDefaultSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetDefaultSymbol);
			return cb_setDefaultSymbol_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getDefaultSymbol' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setDefaultSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DefaultSymbol {
			[Register ("getDefaultSymbol", "()Ljava/lang/String;", "GetGetDefaultSymbolHandler")]
			get {
				const string __id = "getDefaultSymbol.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultSymbol", "(Ljava/lang/String;)V", "GetSetDefaultSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultSymbol.(Ljava/lang/String;)V";
				// Temporary Java string that lives only for this call.
				IntPtr native_defaultSymbol = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_defaultSymbol);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released here so repeated assignments do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_defaultSymbol);
				}
			}
		}

		/// <summary>
		/// Callback caches for DefineKeyCode, an int property.
		/// </summary>
		static Delegate cb_getDefineKeyCode;
		static Delegate cb_setDefineKeyCode_I;
#pragma warning disable 0169
		static Delegate GetGetDefineKeyCodeHandler ()
		{
			if (cb_getDefineKeyCode == null)
				cb_getDefineKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefineKeyCode);
			return cb_getDefineKeyCode;
		}

		static int n_GetDefineKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual DefineKeyCode for Java's getDefineKeyCode.
			return __this.DefineKeyCode;
		}

		static void SetDefineKeyCode (IntPtr jnienv, IntPtr native__this, int defineKeyCode)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefineKeyCode = defineKeyCode;
		}
#pragma warning restore 0169

		static Delegate GetSetDefineKeyCode_IHandler ()
		{
			if (cb_setDefineKeyCode_I == null)
				cb_setDefineKeyCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) SetDefineKeyCode);
			return cb_setDefineKeyCode_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getDefineKeyCode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setDefineKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int DefineKeyCode {
			[Register ("getDefineKeyCode", "()I", "GetGetDefineKeyCodeHandler")]
			get {
				const string __id = "getDefineKeyCode.()I";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setDefineKeyCode", "(I)V", "GetSetDefineKeyCode_IHandler")]
			set {
				const string __id = "setDefineKeyCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int unchanged as the single JNI argument of setDefineKeyCode.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback caches for DefineSymbol, a string property.
		/// </summary>
		static Delegate cb_getDefineSymbol;
		static Delegate cb_setDefineSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDefineSymbolHandler ()
		{
			if (cb_getDefineSymbol == null)
				cb_getDefineSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefineSymbol);
			return cb_getDefineSymbol;
		}

		static IntPtr n_GetDefineSymbol (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed DefineSymbol.
			return JNIEnv.NewString (__this.DefineSymbol);
		}

		static void SetDefineSymbol (IntPtr jnienv, IntPtr native__this, IntPtr native_defineSymbol)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __id_defineSymbol = JNIEnv.GetString (native_defineSymbol, JniHandleOwnership.DoNotTransfer);
			__this.DefineSymbol = __id_defineSymbol;
		}
#pragma warning restore 0169

		static Delegate GetSetDefineSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_setDefineSymbol_Ljava_lang_String_ == null)
				cb_setDefineSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetDefineSymbol);
			return cb_setDefineSymbol_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getDefineSymbol' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setDefineSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string DefineSymbol {
			[Register ("getDefineSymbol", "()Ljava/lang/String;", "GetGetDefineSymbolHandler")]
			get {
				const string __id = "getDefineSymbol.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefineSymbol", "(Ljava/lang/String;)V", "GetSetDefineSymbol_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefineSymbol.(Ljava/lang/String;)V";
				// Temporary Java string for setDefineSymbol, deleted in the finally below.
				IntPtr native_defineSymbol = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_defineSymbol);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_defineSymbol);
				}
			}
		}

		/// <summary>
		/// Callback caches for Flag. The class's constants FlagNormal, FlagInsert, FlagUpdate and
		/// FlagDelete are 0 to 3, but neither this property nor its callbacks check that a value
		/// lies in that range; any int passes through both ways.
		/// </summary>
		static Delegate cb_getFlag;
		static Delegate cb_setFlag_I;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlag);
			return cb_getFlag;
		}

		static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flag;
		}

		static void SetFlag (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns whatever int Java passed, with no range check.
			__this.Flag = flag;
		}
#pragma warning restore 0169

		static Delegate GetSetFlag_IHandler ()
		{
			if (cb_setFlag_I == null)
				cb_setFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) SetFlag);
			return cb_setFlag_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getFlag' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Flag {
			[Register ("getFlag", "()I", "GetGetFlagHandler")]
			get {
				const string __id = "getFlag.()I";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
			set {
				const string __id = "setFlag.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to Java's setFlag as it is; a value such as 7 reaches Java
				// unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback caches for the 64-bit ID. The delegate shapes use long to match the JNI type J.
		/// </summary>
		static Delegate cb_getID;
		static Delegate cb_setID_J;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetID);
			return cb_getID;
		}

		static long n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the long from the virtual ID property to Java without conversion.
			return __this.ID;
		}

		static void SetID (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ID = id;
		}
#pragma warning restore 0169

		static Delegate GetSetID_JHandler ()
		{
			if (cb_setID_J == null)
				cb_setID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) SetID);
			return cb_setID_J;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getID' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long ID {
			[Register ("getID", "()J", "GetGetIDHandler")]
			get {
				const string __id = "getID.()J";
				try {
				// The Int64 variant is needed because the signature ends in J; the invoke call
				// must match the Java return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
			[Register ("setID", "(J)V", "GetSetID_JHandler")]
			set {
				const string __id = "setID.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(long) fills the 64-bit slot that (J)V expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists because the property has no setter here. IsBroadcastKey is
		/// separate from the int BroadcastKey, and its value comes from Java's isBroadcastKey
		/// unless a managed subclass overrides it.
		/// </summary>
		static Delegate cb_isBroadcastKey;
#pragma warning disable 0169
		static Delegate GetIsBroadcastKeyHandler ()
		{
			if (cb_isBroadcastKey == null)
				cb_isBroadcastKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBroadcastKey);
			return cb_isBroadcastKey;
		}

		static bool n_IsBroadcastKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual bool, so an override can answer Java's isBroadcastKey.
			return __this.IsBroadcastKey;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='isBroadcastKey' and count(parameter)=0]"
		public virtual unsafe bool IsBroadcastKey {
			[Register ("isBroadcastKey", "()Z", "GetIsBroadcastKeyHandler")]
			get {
				const string __id = "isBroadcastKey.()Z";
				try {
				// Z is the JNI boolean type, and InvokeVirtualBooleanMethod returns it as a .NET
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback caches for Label, a string property.
		/// </summary>
		static Delegate cb_getLabel;
		static Delegate cb_setLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Label.
			return JNIEnv.NewString (__this.Label);
		}

		static void SetLabel (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __id_label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.Label = __id_label;
		}
#pragma warning restore 0169

		static Delegate GetSetLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_ == null)
				cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetLabel);
			return cb_setLabel_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabel.(Ljava/lang/String;)V";
				// Temporary Java string for setLabel, deleted in the finally below.
				IntPtr native_label = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}

		/// <summary>
		/// Callback caches for PackageNameOfExecuteApp, a string property paired with
		/// ActivityNameOfExecuteApp and handled the same way.
		/// </summary>
		static Delegate cb_getPackageNameOfExecuteApp;
		static Delegate cb_setPackageNameOfExecuteApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackageNameOfExecuteAppHandler ()
		{
			if (cb_getPackageNameOfExecuteApp == null)
				cb_getPackageNameOfExecuteApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageNameOfExecuteApp);
			return cb_getPackageNameOfExecuteApp;
		}

		static IntPtr n_GetPackageNameOfExecuteApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed PackageNameOfExecuteApp.
			return JNIEnv.NewString (__this.PackageNameOfExecuteApp);
		}

		static void SetPackageNameOfExecuteApp (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNameOfExecuteApp)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __id_packageNameOfExecuteApp = JNIEnv.GetString (native_packageNameOfExecuteApp, JniHandleOwnership.DoNotTransfer);
			__this.PackageNameOfExecuteApp = __id_packageNameOfExecuteApp;
		}
#pragma warning restore 0169

		static Delegate GetSetPackageNameOfExecuteApp_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageNameOfExecuteApp_Ljava_lang_String_ == null)
				cb_setPackageNameOfExecuteApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) SetPackageNameOfExecuteApp);
			return cb_setPackageNameOfExecuteApp_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='getPackageNameOfExecuteApp' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='setPackageNameOfExecuteApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string PackageNameOfExecuteApp {
			[Register ("getPackageNameOfExecuteApp", "()Ljava/lang/String;", "GetGetPackageNameOfExecuteAppHandler")]
			get {
				const string __id = "getPackageNameOfExecuteApp.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPackageNameOfExecuteApp", "(Ljava/lang/String;)V", "GetSetPackageNameOfExecuteApp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPackageNameOfExecuteApp.(Ljava/lang/String;)V";
				// Temporary Java string for the argument; the finally block deletes it after the
				// call.
				IntPtr native_packageNameOfExecuteApp = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageNameOfExecuteApp);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageNameOfExecuteApp);
				}
			}
		}

		/// <summary>
		/// Callback cache for describeContents, part of the Parcelable contract that this class
		/// implements.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override decides the value that Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Forwards to Java's describeContents and returns the int bit mask unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for readFromParcel, which fills this object from a Parcel.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java calls this for managed subclasses. Both the object and the Parcel are wrapped
		/// without taking ownership, and the virtual ReadFromParcel is invoked so an override can
		/// read the fields itself.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p__in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p__in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent to Java as a null reference; @in is not dereferenced.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the Java call has finished, so the
				// handle passed in the argument stays valid while Java reads from it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Callback cache for writeToParcel, the Parcelable method that writes this object's
		/// fields.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Device.Common.HiJackData __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to ParcelableWriteFlags without validation, so bits
			// outside the named enum values are kept.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual method, so a managed override writes the Parcel.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='HiJackData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a null reference, as in ReadFromParcel.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive through the Java call, as ReadFromParcel does for its Parcel.
				GC.KeepAlive (dest);
			}
		}
		/// <summary>
		/// The member table shared by every JNI lookup in this class: Creator, class_ref, the
		/// threshold members, each accessor and each method. The string is the Java class name in
		/// JNI slash form and must match the Register attribute on the class; the type argument
		/// ties that class to this managed wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/HiJackData", typeof (HiJackData));
	}
}
