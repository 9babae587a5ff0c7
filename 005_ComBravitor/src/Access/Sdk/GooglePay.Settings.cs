/*
 * Binds the Java inner class GooglePay$Settings, whose field a holds a GooglePay and whose methods
 * are addServiceType, clear, googleSetVASPrivateKeyFromPemString and two setVASCollectorId
 * overloads. Each public virtual method forwards its call to Java through _members. When a managed
 * subclass overrides one of them, Java calls back into the matching n_ method, which wraps the raw
 * handles and dispatches to the managed override. The Get...Handler methods named in the Register
 * attributes create those callback delegates on first use and keep them in static cb_ fields.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	public partial class GooglePay {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']"
		[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/GooglePay$Settings", DoNotGenerateAcw=true)]
		public partial class Settings : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/field[@name='a']"
			[global::Android.Runtime.RegisterAttribute ("a")]
			public global::Com.Bravitor.Access.Sdk.GooglePay? A {
				// A Java null in field a comes back as null, because GetObject maps a zero handle
				// to null.
				get {
					const string __id = "a.Lcom/bravitor/access/sdk/GooglePay;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Lcom/bravitor/access/sdk/GooglePay;";
					// ToLocalJniHandle yields a new local reference for value, or zero for null,
					// which clears the field. The Java field keeps its own reference, so the
					// finally frees the local one even if SetValue throws.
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
			/// Gives the raw JNI class handle of GooglePay$Settings as resolved by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's _members so the runtime resolves Settings members against
			/// GooglePay$Settings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime uses ThresholdClass and ThresholdType to decide between virtual and
			/// nonvirtual Java calls, as described at AddServiceType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// For a managed subclass, GetType() differs from ThresholdType. That difference is
			/// what sends calls to the Settings Java implementation instead of back into the
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Settings, for example the object
			/// returned by GooglePay.GetSettings.
			/// </summary>
			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/constructor[@name='GooglePay.Settings' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.GooglePay']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/bravitor/access/sdk/GooglePay;)V", "")]
			public unsafe Settings (global::Com.Bravitor.Access.Sdk.GooglePay __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Settings is a Java inner class, so its constructor takes the enclosing instance
				// as its first parameter. For this type the string is
				// "(Lcom/bravitor/access/sdk/GooglePay;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Handle is already set when the runtime is activating this peer for a Java object
				// it created, so construction stops before making another object.
				if (Handle != IntPtr.Zero) {
					return;
				}
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing GooglePay becomes the Java outer instance. A null __self sends
					// a zero handle to the Java constructor.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the __self wrapper reachable until construction has finished with its
					// handle, so its Java reference cannot be released during the call.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='a' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("a", "()V", "")]
			public unsafe void AMethod ()
			{
				const string __id = "a.()V";
				try {
					// A nonvirtual call always runs the Java a() declared on GooglePay$Settings,
					// even on a subclass instance. No Register handler is given for it, so a
					// managed subclass cannot override it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the callback delegate that the handler below creates once.
			/// </summary>
			static Delegate? cb_addServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of AddServiceType. The runtime calls it when it
			/// registers a managed subclass that overrides AddServiceType, so that Java calls reach
			/// n_AddServiceType.
			/// </summary>
			static Delegate GetAddServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_Handler ()
			{
				if (cb_addServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_ == null)
					cb_addServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_);
				return cb_addServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_;
			}

			static void n_AddServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceType)
			{
				// Java still owns both incoming references, so DoNotTransfer is used. The call
				// then dispatches virtually to the managed override.
				global::Com.Bravitor.Access.Sdk.GooglePay.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType? serviceType = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (native_serviceType, JniHandleOwnership.DoNotTransfer);
				__this.AddServiceType (serviceType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='addServiceType' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.GooglePay.ServiceType']]"
			[global::Android.Runtime.RegisterAttribute ("addServiceType", "(Lcom/bravitor/access/sdk/GooglePay$ServiceType;)V", "GetAddServiceType_Lcom_bravitor_access_sdk_GooglePay_ServiceType_Handler")]
			public virtual unsafe void AddServiceType (global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType? serviceType)
			{
				const string __id = "addServiceType.(Lcom/bravitor/access/sdk/GooglePay$ServiceType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null serviceType is sent as a zero handle.
					__args [0] = new JniArgumentValue ((serviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceType).Handle);
					// Uses a virtual Java call only when this object's type is Settings itself.
					// For a managed subclass it calls the Settings Java method nonvirtually, so an
					// override that calls base does not loop back through Java into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the serviceType wrapper alive until the Java call has used its handle.
					global::System.GC.KeepAlive (serviceType);
				}
			}

			static Delegate? cb_clear;
#pragma warning disable 0169
			/// <summary>
			/// Creates and keeps the delegate for clear the first time the runtime asks for it.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Bravitor.Access.Sdk.GooglePay.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed Clear on the wrapper for the calling Java object.
				__this.Clear ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='clear' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				const string __id = "clear.()V";
				try {
					// Follows the same dispatch rule as AddServiceType. With no parameters, no
					// argument buffer is allocated.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_googleSetVASPrivateKeyFromPemString_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetGoogleSetVASPrivateKeyFromPemString_Ljava_lang_String_IHandler ()
			{
				if (cb_googleSetVASPrivateKeyFromPemString_Ljava_lang_String_I == null)
					cb_googleSetVASPrivateKeyFromPemString_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_GoogleSetVASPrivateKeyFromPemString_Ljava_lang_String_I);
				return cb_googleSetVASPrivateKeyFromPemString_Ljava_lang_String_I;
			}

			static bool n_GoogleSetVASPrivateKeyFromPemString_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_vasPrivateKeyPemFormat, int p1)
			{
				global::Com.Bravitor.Access.Sdk.GooglePay.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string, giving null for a null
				// reference. p1 is passed through unchanged.
				string? vasPrivateKeyPemFormat = JNIEnv.GetString (native_vasPrivateKeyPemFormat, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.GoogleSetVASPrivateKeyFromPemString (vasPrivateKeyPemFormat, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='googleSetVASPrivateKeyFromPemString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("googleSetVASPrivateKeyFromPemString", "(Ljava/lang/String;I)Z", "GetGoogleSetVASPrivateKeyFromPemString_Ljava_lang_String_IHandler")]
			public virtual unsafe bool GoogleSetVASPrivateKeyFromPemString (string? vasPrivateKeyPemFormat, int p1)
			{
				const string __id = "googleSetVASPrivateKeyFromPemString.(Ljava/lang/String;I)Z";
				// Converts the managed string to a Java string local reference, which the finally
				// deletes after the Java call returns or throws.
				IntPtr native_vasPrivateKeyPemFormat = JNIEnv.NewString (vasPrivateKeyPemFormat);
				try {
					// The argument order follows (Ljava/lang/String;I)Z: the string first, then
					// the int. The Z result comes back as bool.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_vasPrivateKeyPemFormat);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_vasPrivateKeyPemFormat);
				}
			}

			static Delegate? cb_setVASCollectorId_arrayB;
#pragma warning disable 0169
			static Delegate GetSetVASCollectorId_arrayBHandler ()
			{
				if (cb_setVASCollectorId_arrayB == null)
					cb_setVASCollectorId_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetVASCollectorId_arrayB);
				return cb_setVASCollectorId_arrayB;
			}

			static bool n_SetVASCollectorId_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorId)
			{
				global::Com.Bravitor.Access.Sdk.GooglePay.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte[] into a new managed array for the override.
				byte[]? value = (byte[]?) JNIEnv.GetArray (native_collectorId, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.SetVASCollectorId (value);
				// After the override runs, its array contents are copied back into the Java array,
				// so changes the override made are seen by the Java caller.
				if (value != null)
					JNIEnv.CopyArray (value, native_collectorId);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='setVASCollectorId' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.RegisterAttribute ("setVASCollectorId", "([B)Z", "GetSetVASCollectorId_arrayBHandler")]
			public virtual unsafe bool SetVASCollectorId (byte[]? collectorId)
			{
				const string __id = "setVASCollectorId.([B)Z";
				// NewArray copies collectorId into a new Java byte[] local reference.
				IntPtr native_collectorId = JNIEnv.NewArray (collectorId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_collectorId);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array back into collectorId so that changes made by the Java
					// method reach the caller, then frees the local reference. Both steps are
					// skipped when collectorId is null.
					if (collectorId != null) {
						JNIEnv.CopyArray (native_collectorId, collectorId);
						JNIEnv.DeleteLocalRef (native_collectorId);
					}
					global::System.GC.KeepAlive (collectorId);
				}
			}

			static Delegate? cb_setVASCollectorId_I;
#pragma warning disable 0169
			static Delegate GetSetVASCollectorId_IHandler ()
			{
				if (cb_setVASCollectorId_I == null)
					cb_setVASCollectorId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetVASCollectorId_I);
				return cb_setVASCollectorId_I;
			}

			static bool n_SetVASCollectorId_I (IntPtr jnienv, IntPtr native__this, int collectorId)
			{
				global::Com.Bravitor.Access.Sdk.GooglePay.Settings __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int overload has its own connector, because Java tells the two
				// setVASCollectorId methods apart by signature.
				bool __ret = __this.SetVASCollectorId (collectorId);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.Settings']/method[@name='setVASCollectorId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setVASCollectorId", "(I)Z", "GetSetVASCollectorId_IHandler")]
			public virtual unsafe bool SetVASCollectorId (int collectorId)
			{
				// The key includes the descriptor (I)Z, which makes JNI resolve this overload
				// separately from the ([B)Z one.
				const string __id = "setVASCollectorId.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (collectorId);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			/// <summary>
			/// The per-class lookup for GooglePay$Settings that every member above uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/GooglePay$Settings", typeof (Settings));
		}
	}
}
