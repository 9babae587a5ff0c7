/*
 * Wraps the Java class com/bravitor/shared/ApplePayConfigurationSettings. Managed code can fetch
 * its list of ApplePayConfigurationMerchantInfo entries, add one, get one by merchant ID, replace
 * the list or clear it. Outgoing calls convert managed strings and lists to Java local references,
 * invoke the Java method through the _members table and free the references in finally blocks;
 * results come back as wrappers or JavaList views. Each n_ callback, reached through the handler
 * named in a Register attribute, does the reverse for calls arriving from Java and forwards to the
 * matching virtual member so a managed subclass can override it. Field d is read and written
 * directly as a java.util.ArrayList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']"
	[global::Android.Runtime.Register ("com/bravitor/shared/ApplePayConfigurationSettings", DoNotGenerateAcw = true)]
	public class ApplePayConfigurationSettings : global::Com.Bravitor.Shared.SettingsOptions {
		/// <summary>
		/// Cached delegate for the getMerchants callback, filled on first use by
		/// GetGetMerchantsHandler further down.
		/// </summary>
		private static Delegate cb_getMerchants;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/field[@name='d']"
		[Register ("d")]
		public global::System.Collections.IList D {
			// Reads Java field d, declared as java.util.ArrayList, and wraps it as a non-generic
			// JavaList. TransferLocalRef gives the wrapper the field's local reference.
			get {
				const string __id = "d.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Ljava/util/ArrayList;";

				// Converts the managed list to a Java list local reference. The field keeps its
				// own reference after the set, so the local one is deleted in finally.
				IntPtr native_d = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_d));
				} finally {
					JNIEnv.DeleteLocalRef (native_d);
				}
			}
		}

		/// <summary>
		/// Handle of this binding's Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ApplePayConfigurationSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/constructor[@name='ApplePayConfigurationSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplePayConfigurationSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached, for instance when Java created it first; in
			// that case no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null as the argument pointer. It keeps the same
			// start, bind, finish order as the merchant-info constructor, so the handle is set
			// before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Per-class cache of the Java class and of the IDs named by the __id strings. Every
		/// wrapper property and method in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/shared/ApplePayConfigurationSettings", typeof (ApplePayConfigurationSettings));

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Merchants' getter; the runtime calls it to get the
		/// delegate bound to Java getMerchants.
		/// </summary>
		static Delegate GetGetMerchantsHandler ()
		{
			if (cb_getMerchants == null)
				cb_getMerchants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchants);
			return cb_getMerchants;
		}

		/// <summary>
		/// Returns the managed Merchants list to Java as a new local list reference, built by
		/// JavaList ToLocalJniHandle.
		/// </summary>
		private static IntPtr n_GetMerchants (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Merchants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='getMerchants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> Merchants {
			[Register ("getMerchants", "()Ljava/util/ArrayList;", "GetGetMerchantsHandler")]
			get {
				const string __id = "getMerchants.()Ljava/util/ArrayList;";
				try {
					// InvokeVirtual calls getMerchants virtually for this exact type and
					// non-virtually for managed subclasses, so an override calling base does not
					// re-enter n_GetMerchants.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned ArrayList as a typed JavaList whose elements come out as
					// ApplePayConfigurationMerchantInfo wrappers. TransferLocalRef gives the list
					// the local reference.
					return global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static  Delegate cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java method a(String), created once and cached in
		/// cb_a_Ljava_lang_String_.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is converted to a managed string without taking the caller's
		/// reference. The int from the virtual A is returned unchanged.
		/// </summary>
		private static int n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID)
		{
			Com.Bravitor.Shared.ApplePayConfigurationSettings __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (merchantID);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)I", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe int A (string merchantID)
		{
			// Calls Java method a with one string argument and returns its int result, freeing the
			// string's local reference in finally.
			const string __id = "a.(Ljava/lang/String;)I";
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantID);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		private static  Delegate cb_addMerchant_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java addMerchant, created on first request and then
		/// reused.
		/// </summary>
		static Delegate GetAddMerchant_Ljava_lang_String_Handler ()
		{
			if (cb_addMerchant_Ljava_lang_String_ == null)
				cb_addMerchant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMerchant_Ljava_lang_String_);
			return cb_addMerchant_Ljava_lang_String_;
		}

		private static IntPtr n_AddMerchant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID)
		{
			Com.Bravitor.Shared.ApplePayConfigurationSettings __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the ApplePayConfigurationMerchantInfo returned by AddMerchant
			// into a new local reference that Java receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMerchant (merchantID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='addMerchant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMerchant", "(Ljava/lang/String;)Lcom/bravitor/shared/ApplePayConfigurationMerchantInfo;", "GetAddMerchant_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo AddMerchant (string merchantID)
		{
			const string __id = "addMerchant.(Ljava/lang/String;)Lcom/bravitor/shared/ApplePayConfigurationMerchantInfo;";
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed wrapper for the returned Java object, and
				// TransferLocalRef lets it take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		private static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java clear(), cached in cb_clear after the first call.
		/// </summary>
		static Delegate GetClearHandler()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// A void callback with no arguments, so only the receiver needs converting before Clear
		/// runs.
		/// </summary>
		private static void n_Clear(IntPtr jnienv, IntPtr native__this)
		{
			Com.Bravitor.Shared.ApplePayConfigurationSettings __this = global::Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			try {
				// Calls Java clear() with no arguments. The finally block is empty because no
				// references are created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		private static  Delegate cb_getMerchant_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java getMerchant, created once and reused.
		/// </summary>
		static Delegate GetGetMerchant_Ljava_lang_String_Handler ()
		{
			if (cb_getMerchant_Ljava_lang_String_ == null)
				cb_getMerchant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMerchant_Ljava_lang_String_);
			return cb_getMerchant_Ljava_lang_String_;
		}

		private static IntPtr n_GetMerchant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID)
		{
			// Converts the Java receiver and merchant ID without taking either reference, then
			// returns GetMerchant's result as a new local reference for Java.
			Com.Bravitor.Shared.ApplePayConfigurationSettings __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMerchant (merchantID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='getMerchant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMerchant", "(Ljava/lang/String;)Lcom/bravitor/shared/ApplePayConfigurationMerchantInfo;", "GetGetMerchant_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo GetMerchant (string merchantID)
		{
			const string __id = "getMerchant.(Ljava/lang/String;)Lcom/bravitor/shared/ApplePayConfigurationMerchantInfo;";
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantID);
				// Calls Java getMerchant with the merchant ID and wraps the returned object the
				// same way AddMerchant does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		private static Delegate cb_replaceMerchants_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java replaceMerchants, cached after the first request.
		/// </summary>
		static Delegate GetReplaceMerchants_Ljava_util_ArrayList_Handler()
		{
			if (cb_replaceMerchants_Ljava_util_ArrayList_ == null)
				cb_replaceMerchants_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ReplaceMerchants_Ljava_util_ArrayList_);
			return cb_replaceMerchants_Ljava_util_ArrayList_;
		}

		private static void n_ReplaceMerchants_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_merchants)
		{
			Com.Bravitor.Shared.ApplePayConfigurationSettings __this = global::Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java ArrayList as a typed list without taking the caller's
			// reference, then passes it to the virtual ReplaceMerchants.
			global::System.Collections.Generic.IList<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> merchants = global::Android.Runtime.JavaList<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.FromJniHandle(native_merchants, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceMerchants(merchants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationSettings']/method[@name='replaceMerchants' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.bravitor.shared.ApplePayConfigurationMerchantInfo&gt;']]"
		[Register ("replaceMerchants", "(Ljava/util/ArrayList;)V", "GetReplaceMerchants_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void ReplaceMerchants (global::System.Collections.Generic.IList<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> merchants)
		{
			const string __id = "replaceMerchants.(Ljava/util/ArrayList;)V";
			// ToLocalJniHandle produces a Java list local reference for merchants, which is passed
			// as the single argument and deleted in finally.
			IntPtr native_merchants = global::Android.Runtime.JavaList<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.ToLocalJniHandle (merchants);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchants);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchants);
				// Keeps merchants reachable until the Java call and the reference cleanup have
				// both finished.
				GC.KeepAlive (merchants);
			}
		}
	}
}
