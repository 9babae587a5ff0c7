/*
 * Wraps the Java class com/bravitor/shared/ApplePayConfigurationMerchantInfo so managed code can
 * read and change a merchant entry's ID, URL, URL-only flag and the byte arrays behind
 * getSha256MerchantId and getVASFilter. Calls go both ways. Public members marshal managed
 * arguments to JNI references and invoke the Java method through the shared _members table. Each
 * n_ callback, reached through the handler named in a Register attribute, turns Java arguments
 * back into managed values and calls the matching virtual member, so a managed subclass can
 * override the Java behaviour. Local references made for arguments are released in finally blocks,
 * and fields b to f are read and written directly by name and JNI signature.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']"
	[global::Android.Runtime.Register ("com/bravitor/shared/ApplePayConfigurationMerchantInfo", DoNotGenerateAcw=true)]
	public class ApplePayConfigurationMerchantInfo : global::Com.Bravitor.Shared.ApplePayMerchantInfoBase {
		/// <summary>
		/// Holds the delegate for the isURLOnly callback. GetIsURLOnlyHandler creates it on first
		/// request and reuses it afterwards.
		/// </summary>
		private static  Delegate cb_isURLOnly;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on IsURLOnly's getter. The runtime calls
		/// it by that name to get the delegate it binds to the Java isURLOnly method.
		/// </summary>
		static Delegate GetIsURLOnlyHandler ()
		{
			if (cb_isURLOnly == null)
				cb_isURLOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsURLOnly);
			return cb_isURLOnly;
		}

		/// <summary>
		/// Called from Java through the bound delegate. It finds the managed wrapper for the Java
		/// receiver, leaving the caller's reference alone (DoNotTransfer), and returns the virtual
		/// IsURLOnly.
		/// </summary>
		private static bool n_IsURLOnly (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsURLOnly;
		}
#pragma warning restore 0169

		private static  Delegate cb_getMerchantID;
#pragma warning disable 0169
		static Delegate GetGetMerchantIDHandler ()
		{
			if (cb_getMerchantID == null)
				cb_getMerchantID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantID);
			return cb_getMerchantID;
		}

		/// <summary>
		/// The result is a new Java string local reference built from MerchantID, handed back to
		/// the Java caller as the return value.
		/// </summary>
		private static IntPtr n_GetMerchantID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchantID);
		}
#pragma warning restore 0169

		private static  Delegate cb_getMerchantUrl;
#pragma warning disable 0169
		static Delegate GetGetMerchantUrlHandler ()
		{
			if (cb_getMerchantUrl == null)
				cb_getMerchantUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantUrl);
			return cb_getMerchantUrl;
		}

		private static IntPtr n_GetMerchantUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MerchantUrl);
		}
#pragma warning restore 0169

		private static  Delegate cb_getSha256MerchantId;
#pragma warning disable 0169
		static Delegate GetGetSha256MerchantIdHandler ()
		{
			if (cb_getSha256MerchantId == null)
				cb_getSha256MerchantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSha256MerchantId);
			return cb_getSha256MerchantId;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed byte array from GetSha256MerchantId into a new Java
		/// byte[] that becomes the return value.
		/// </summary>
		private static IntPtr n_GetSha256MerchantId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSha256MerchantId ());
		}
#pragma warning restore 0169

		private static  Delegate cb_getVASFilter;
#pragma warning disable 0169
		static Delegate GetGetVASFilterHandler ()
		{
			if (cb_getVASFilter == null)
				cb_getVASFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVASFilter);
			return cb_getVASFilter;
		}

		/// <summary>
		/// This works the same way as the SHA-256 callback, but the bytes come from GetVASFilter.
		/// </summary>
		private static IntPtr n_GetVASFilter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVASFilter ());
		}
#pragma warning restore 0169

		private static  Delegate cb_matchMerchantID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMatchMerchantID_Ljava_lang_String_Handler ()
		{
			if (cb_matchMerchantID_Ljava_lang_String_ == null)
				cb_matchMerchantID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MatchMerchantID_Ljava_lang_String_);
			return cb_matchMerchantID_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string without taking ownership of the
		/// caller's reference. The call is then delegated to the virtual MatchMerchantID, whose
		/// bool goes back unchanged.
		/// </summary>
		private static bool n_MatchMerchantID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID)
		{
			Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchMerchantID (merchantID);
			return __ret;
		}
#pragma warning restore 0169

		private static  Delegate cb_setMerchantURL_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetMerchantURL_Ljava_lang_String_ZHandler ()
		{
			if (cb_setMerchantURL_Ljava_lang_String_Z == null)
				cb_setMerchantURL_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetMerchantURL_Ljava_lang_String_Z);
			return cb_setMerchantURL_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The JNI boolean URLOnlyMode needs no conversion; only the URL string is copied to
		/// managed form.
		/// </summary>
		private static bool n_SetMerchantURL_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool URLOnlyMode)
		{
			Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetMerchantURL (url, URLOnlyMode);
			return __ret;
		}
#pragma warning restore 0169

		private static  Delegate cb_setVASFilter_arrayB;
#pragma warning disable 0169
		static Delegate GetSetVASFilter_arrayBHandler ()
		{
			if (cb_setVASFilter_arrayB == null)
				cb_setVASFilter_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetVASFilter_arrayB);
			return cb_setVASFilter_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array and lets SetVASFilter run. It then writes
		/// the managed array back into the Java one, so changes an override makes to the filter
		/// contents reach the Java caller's array.
		/// </summary>
		private static bool n_SetVASFilter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo __this = Java.Lang.Object.GetObject<Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] filter = (byte[]) JNIEnv.GetArray (native_filter, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetVASFilter (filter);
			// The copy-back is skipped when filter is null.
			if (filter != null)
				JNIEnv.CopyArray (filter, native_filter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/field[@name='b']"
		[Register ("b")]
		public  string B {
			// Reads Java field b directly, identified by name plus JNI type. TransferLocalRef lets
			// the conversion delete the field's local reference once the string is copied.
			get {
				const string __id = "b.Ljava/lang/String;";
			
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a Java string local reference, stores it in field b, then deletes it in
			// finally. The field keeps its own reference, so the local one only needs to live for
			// the set.
			set {
				const string __id = "b.Ljava/lang/String;";
			
				IntPtr native_b = JNIEnv.NewString (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_b));
				} finally {
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/field[@name='c']"
		[Register ("c")]
		public  IList<byte> C {
			get {
				// "[B" is the JNI signature of byte[]. The field's local reference is handed to
				// the JavaArray wrapper.
				const string __id = "c.[B";
			
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.[B";
			
				// ToLocalJniHandle turns the managed list into a Java byte[] local reference,
				// which is released in finally once field c holds it.
				IntPtr native_c = JavaArray<byte>.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_c));
				} finally {
					JNIEnv.DeleteLocalRef (native_c);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/field[@name='d']"
		[Register ("d")]
		public  IList<byte> D {
			get {
				// Field d follows the same byte[] pattern as field c, with its own name in the ID
				// string.
				const string __id = "d.[B";
			
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.[B";
			
				IntPtr native_d = JavaArray<byte>.ToLocalJniHandle (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_d));
				} finally {
					JNIEnv.DeleteLocalRef (native_d);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/field[@name='e']"
		[Register ("e")]
		public  bool E {
			get {
				// "Z" is the JNI boolean signature. A primitive needs no reference handling, so
				// the getter reads the value directly and the setter's finally block is empty.
				const string __id = "e.Z";
			
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "e.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/field[@name='f']"
		[Register ("f")]
		public  string F {
			get {
				const string __id = "f.Ljava/lang/String;";
			
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Ljava/lang/String;";
			
				IntPtr native_f = JNIEnv.NewString (value); 
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_f));
				} finally {
					JNIEnv.DeleteLocalRef (native_f);
				}
			}
		}

		/// <summary>
		/// Handle of this binding's Java class. The new modifier hides the base class's class_ref,
		/// so this type's own class is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Per-class cache of the Java class and of the field and method IDs looked up by the __id
		/// strings (name plus JNI signature). Every wrapper property and method here goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/shared/ApplePayConfigurationMerchantInfo", typeof (ApplePayConfigurationMerchantInfo));

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected ApplePayConfigurationMerchantInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='&lt;init&gt;' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ApplePayConfigurationMerchantInfo (string merchantID)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for instance when Java
			// created the object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of merchantID lives only until the constructor finishes and is deleted
			// in finally, even if creation throws.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantID);
				// Passing the runtime type lets a managed subclass get its own Java peer class.
				// SetHandle binds the new reference to this wrapper before FinishCreateInstance
				// runs the Java constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='isURLOnly' and count(parameter)=0]"
		public virtual unsafe bool IsURLOnly {
			[Register ("isURLOnly", "()Z", "GetIsURLOnlyHandler")]
			get {
				const string __id = "isURLOnly.()Z";
				try {
					// The call goes virtually when this is exactly
					// ApplePayConfigurationMerchantInfo, and non-virtually on this class for
					// managed subclasses. That way an override that calls base does not loop back
					// through n_IsURLOnly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='getMerchantID' and count(parameter)=0]"
		public virtual unsafe string MerchantID {
			[Register ("getMerchantID", "()Ljava/lang/String;", "GetGetMerchantIDHandler")]
			get {
				const string __id = "getMerchantID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef deletes the returned local reference after the Java string
					// has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='getMerchantUrl' and count(parameter)=0]"
		public virtual unsafe string MerchantUrl {
			[Register ("getMerchantUrl", "()Ljava/lang/String;", "GetGetMerchantUrlHandler")]
			get {
				const string __id = "getMerchantUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='getSha256MerchantId' and count(parameter)=0]"
		[Register ("getSha256MerchantId", "()[B", "GetGetSha256MerchantIdHandler")]
		public virtual unsafe byte[] GetSha256MerchantId ()
		{
			const string __id = "getSha256MerchantId.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java byte[] result is copied into a new managed byte[], and the conversion
				// releases the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='getVASFilter' and count(parameter)=0]"
		[Register ("getVASFilter", "()[B", "GetGetVASFilterHandler")]
		public virtual unsafe byte[] GetVASFilter ()
		{
			const string __id = "getVASFilter.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='matchMerchantID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("matchMerchantID", "(Ljava/lang/String;)Z", "GetMatchMerchantID_Ljava_lang_String_Handler")]
		public virtual unsafe bool MatchMerchantID (string merchantID)
		{
			const string __id = "matchMerchantID.(Ljava/lang/String;)Z";
			// The Java string made for merchantID is only needed for this call and is deleted in
			// finally even if the Java method throws.
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='setMerchantURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setMerchantURL", "(Ljava/lang/String;Z)Z", "GetSetMerchantURL_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool SetMerchantURL (string url, bool URLOnlyMode)
		{
			const string __id = "setMerchantURL.(Ljava/lang/String;Z)Z";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The boolean goes by value in the second argument slot; only the URL needs a
				// reference.
				__args [1] = new JniArgumentValue (URLOnlyMode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.shared']/class[@name='ApplePayConfigurationMerchantInfo']/method[@name='setVASFilter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setVASFilter", "([B)Z", "GetSetVASFilter_arrayBHandler")]
		public virtual unsafe bool SetVASFilter (byte[] filter)
		{
			const string __id = "setVASFilter.([B)Z";
			// NewArray copies filter into a new Java byte[] local reference that the Java method
			// receives.
			IntPtr native_filter = JNIEnv.NewArray (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filter);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into filter so changes
				// the Java method made are visible here, and then the local reference is freed.
				// Both steps are skipped for a null filter.
				if (filter != null) {
					JNIEnv.CopyArray (native_filter, filter);
					JNIEnv.DeleteLocalRef (native_filter);
				}
				// Keeps filter reachable until the copy-back has finished, so the collector cannot
				// reclaim it during the Java call.
				GC.KeepAlive (filter);
			}
		}
	}
}
