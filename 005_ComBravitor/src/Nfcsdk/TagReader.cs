/*
 * Exposes a Java NFC tag reader class to managed code over JNI. Each managed method, property or
 * field accessor packs its arguments into JNI argument values and calls the matching Java member
 * by name and JNI descriptor through the shared static _members peer table. Virtual members also
 * have static n_ callbacks, reached through lazily cached delegates, so Java calls on a managed
 * subclass land in the managed override. Managed wrappers passed to Java are kept alive until each
 * call returns, and arrays are copied into a new Java array before a call and copied back after
 * it. Nested invoker classes let managed code call Java implementations of the two listener
 * interfaces, and an implementor class lets a managed EventHandler serve as a Java decoded-tag
 * listener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/TagReader", DoNotGenerateAcw=true)]
	public class TagReader : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
		[Register ("a", "(Landroid/nfc/Tag;)Z", "")]
		public unsafe bool A (global::Android.Nfc.Tag? tag)
		{
			// The id joins the Java method name and its JNI descriptor with a dot, and _members
			// resolves the Java method from it. If the name or descriptor differs from the Java
			// class, the lookup fails at call time, not at compile time.
			const string __id = "a.(Landroid/nfc/Tag;)Z";
			try {
				// Holds one slot for the single parameter. The buffer is on the stack, so it is
				// only valid for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is passed as a null JNI reference (IntPtr.Zero), not rejected, so the
				// Java method receives null and its own handling decides the outcome.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// Nonvirtual invocation runs TagReader's own Java implementation of a, even when
				// the Java object is a subclass that overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the managed tag wrapper reachable until the JNI call has returned. Without
				// this, the wrapper could be collected mid-call and release the Java reference
				// Java is still reading.
				GC.KeepAlive(tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "")]
		public unsafe void A (bool enable)
		{
			const string __id = "a.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boolean is passed by value, so, unlike the reference-taking overloads, no
			// try/finally or KeepAlive is needed.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagReader.OnTagDecodedListener']]"
		[Register ("a", "(Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;)Z", "")]
		public unsafe bool A (global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener? onTagDecodedListener)
		{
			const string __id = "a.(Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the listener is a
				// plain managed object rather than a Java.Lang.Object subclass, because only those
				// have a Handle to pass.
				__args [0] = new JniArgumentValue ((onTagDecodedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onTagDecodedListener).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(onTagDecodedListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagResult[]']]"
		[Register ("a", "([Lcom/bravitor/nfcsdk/TagResult;)V", "")]
		public unsafe void A (global::Com.Bravitor.Nfcsdk.TagResult[] results)
		{
			const string __id = "a.([Lcom/bravitor/nfcsdk/TagResult;)V";
			// Builds a new Java array from the managed elements before the call. Because this
			// happens outside the try, a failure here skips the copy-back and delete in the
			// finally block.
			var native_results = global::Android.Runtime.JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only when the managed array is non-null. The copy
				// makes any element the Java method replaced visible in results after return.
				if (results != null) {
					// Argument order is source then destination: the Java array is copied into the
					// managed results array.
					global::Android.Runtime.JNIEnv.CopyArray (native_results, results);
					// The local reference from NewArray is deleted only after the copy-back,
					// because CopyArray still reads from it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
				}
				GC.KeepAlive (results);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
		[Register ("b", "(Landroid/nfc/Tag;)V", "")]
		public unsafe void B (global::Android.Nfc.Tag? tag)
		{
			const string __id = "b.(Landroid/nfc/Tag;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other Tag overloads, a null tag becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// Returns nothing, so the call's only effects are in the Java object and the tag.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagResult[]']]"
		[Register ("b", "([Lcom/bravitor/nfcsdk/TagResult;)V", "")]
		public unsafe void B (global::Com.Bravitor.Nfcsdk.TagResult[] tagResults)
		{
			const string __id = "b.([Lcom/bravitor/nfcsdk/TagResult;)V";
			// A fresh Java array mirrors tagResults for the duration of the call; its elements are
			// references to the same Java TagResult objects.
			var native_tagResults = global::Android.Runtime.JNIEnv.NewArray (tagResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagResults);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Same rule as the other array overload: only a non-null managed array is
				// refreshed from the Java array and its local reference released.
				if (tagResults != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_tagResults, tagResults);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagResults);
				}
				GC.KeepAlive (tagResults);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='c' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
		[Register ("c", "(Landroid/nfc/Tag;)[Lcom/bravitor/nfcsdk/TagResult;", "")]
		public unsafe global::Com.Bravitor.Nfcsdk.TagResult[] C (global::Android.Nfc.Tag? tag)
		{
			const string __id = "c.(Landroid/nfc/Tag;)[Lcom/bravitor/nfcsdk/TagResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// The result is a local reference to a Java TagResult array, still owned by this
				// frame.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed TagResult[] from the Java elements. TransferLocalRef
				// hands it ownership of the local reference, so it releases that reference and it
				// must not be deleted again here.
				return (global::Com.Bravitor.Nfcsdk.TagResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bravitor.Nfcsdk.TagResult));
			} finally {
				GC.KeepAlive(tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()V", "")]
		public unsafe void D ()
		{
			// No parameters, so null is passed in place of an argument buffer.
			const string __id = "d.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for disableVas. It stays null until the runtime first
		/// asks for the connector named in the Register attribute.
		/// </summary>
		static Delegate? cb_disableVas;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DisableVas. It builds the wrapper
		/// delegate around n_DisableVas on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDisableVasHandler ()
		{
			if (cb_disableVas == null)
				cb_disableVas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableVas);
			return cb_disableVas;
		}

		/// <summary>
		/// Entry point when Java calls disableVas on an object backed by a managed subclass. It
		/// finds the managed peer for the borrowed this reference without taking ownership, and
		/// calls DisableVas virtually so the override runs.
		/// </summary>
		static bool n_DisableVas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableVas ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='disableVas' and count(parameter)=0]"
		[Register ("disableVas", "()Z", "GetDisableVasHandler")]
		public virtual unsafe bool DisableVas ()
		{
			const string __id = "disableVas.()Z";
			// Virtual invocation, so an override in the Java object's actual class runs. Together
			// with the callback above, this lets both sides override disableVas.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()V", "")]
		public unsafe void E ()
		{
			const string __id = "e.()V";
			// Like D, a no-argument nonvirtual call into TagReader's own Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback of the enableVas overload that takes an OnTagDecodedListener.
		/// Each enableVas overload has its own descriptor and so its own cache and connector.
		/// </summary>
		static Delegate? cb_enableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_;
#pragma warning disable 0169
		static Delegate GetEnableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_Handler ()
		{
			if (cb_enableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_ == null)
				cb_enableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EnableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_);
			return cb_enableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_;
		}

		/// <summary>
		/// Called from Java for this enableVas overload. Both references arrive borrowed from the
		/// JNI caller, so both are wrapped with DoNotTransfer, leaving their lifetime to Java.
		/// </summary>
		static bool n_EnableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_implementation)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns null when Java passed null. Otherwise it returns the existing managed
			// wrapper, or a new invoker wrapper, for the Java listener.
			global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener? implementation = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener> (native_implementation, JniHandleOwnership.DoNotTransfer);
			// Picks the listener overload by the static type of implementation, so the Java and
			// managed overloads stay paired.
			return __this.EnableVas (implementation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='enableVas' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagReader.OnTagDecodedListener']]"
		[Register ("enableVas", "(Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;)Z", "GetEnableVas_Lcom_bravitor_nfcsdk_TagReader_OnTagDecodedListener_Handler")]
		public virtual unsafe bool EnableVas (global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener? implementation)
		{
			const string __id = "enableVas.(Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object so its Handle can be passed. A null
				// listener reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((implementation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) implementation).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(implementation);
			}
		}

		/// <summary>
		/// Cache for the enableVas overload that takes TagReaderCompat.ITagDecoded. It is kept
		/// apart from the listener overload's cache because the descriptors differ.
		/// </summary>
		static Delegate? cb_enableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_;
#pragma warning disable 0169
		static Delegate GetEnableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_Handler ()
		{
			if (cb_enableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_ == null)
				cb_enableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EnableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_);
			return cb_enableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_;
		}

		static bool n_EnableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_implementation)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed ITagDecoded reference without taking ownership; the result is
			// null when Java passed null.
			global::Com.Bravitor.Nfcsdk.TagReaderCompat.ITagDecoded? implementation = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReaderCompat.ITagDecoded> (native_implementation, JniHandleOwnership.DoNotTransfer);
			return __this.EnableVas (implementation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='enableVas' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagReaderCompat.ITagDecoded']]"
		[Register ("enableVas", "(Lcom/bravitor/nfcsdk/TagReaderCompat$ITagDecoded;)Z", "GetEnableVas_Lcom_bravitor_nfcsdk_TagReaderCompat_ITagDecoded_Handler")]
		public virtual unsafe bool EnableVas (global::Com.Bravitor.Nfcsdk.TagReaderCompat.ITagDecoded? implementation)
		{
			const string __id = "enableVas.(Lcom/bravitor/nfcsdk/TagReaderCompat$ITagDecoded;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-IntPtr.Zero rule and Java.Lang.Object cast requirement as the
				// other enableVas overload apply.
				__args [0] = new JniArgumentValue ((implementation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) implementation).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(implementation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "")]
		public unsafe void FMethod ()
		{
			// Calls the Java method f. On the managed side it is named FMethod because the
			// property F already binds the Java field f, and a C# class cannot have a method and a
			// property with the same name.
			const string __id = "f.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='f' and @type='java.lang.String']"
		[Register ("f")]
		public string? F {
			get {
				const string __id = "f.Ljava/lang/String;";
				// Reads the Java String field as a local object reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString converts the Java string to a .NET string and, because of
				// TransferLocalRef, releases the local reference it was given.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Ljava/lang/String;";
				// NewString creates a Java string local reference for the new value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the string, Java keeps it reachable, so the temporary
					// local reference is released here whether or not SetValue succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='g' and @type='com.bravitor.nfcsdk.TagReader.OnTagDecodedListener']"
		[Register ("g")]
		public global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener? G {
			get {
				const string __id = "g.Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the managed wrapper for the listener stored in field g, or null if the
				// field is empty. TransferLocalRef lets GetObject dispose of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Lcom/bravitor/nfcsdk/TagReader$OnTagDecodedListener;";
				// ToLocalJniHandle yields a new local reference for the wrapper's Java object,
				// which is deleted in the finally block after the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static peer table for the whole class, keyed by the Java class name. Every field
		/// read or write and every method call above and below goes through it, and its JniPeerType
		/// supplies the Java class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/TagReader", typeof (global::Com.Bravitor.Nfcsdk.TagReader));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class the runtime associates with this binding, taken from the
			// shared peer table.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, TagReader itself.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Exposes the Java class handle to other types in the assembly. The nested
				// invokers declare their own class_ref field, which hides this one inside them.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='h' and @type='android.app.Activity']"
		[Register ("h")]
		public global::Android.App.Activity? H {
			get {
				const string __id = "h.Landroid/app/Activity;";
				// Reads the Activity stored in Java field h, the same type the constructor takes.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the existing managed Activity wrapper if one exists, otherwise
				// a new one; the local reference is released through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Landroid/app/Activity;";
				// A null Activity becomes a null reference, so this clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='i' and @type='java.lang.Object']"
		[Register ("i")]
		public global::Java.Lang.Object? I {
			get {
				const string __id = "i.Ljava/lang/Object;";
				// Field i is typed as java.lang.Object, so the getter can only return a base
				// Java.Lang.Object wrapper. Callers have to convert it to a more specific type
				// themselves.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Ljava/lang/Object;";
				// Same store pattern as the other object fields: create a local reference, write
				// it, then delete the local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='j' and @type='com.bravitor.nfcsdk.TagReader.ITagHandler']"
		[Register ("j")]
		public global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler? J {
			get {
				const string __id = "j.Lcom/bravitor/nfcsdk/TagReader$ITagHandler;";
				// Reads field j, the ITagHandler reference. A non-null value is wrapped by the
				// ITagHandlerInvoker declared in the Register attribute of ITagHandler, unless a
				// managed peer already exists.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Lcom/bravitor/nfcsdk/TagReader$ITagHandler;";
				// Writing here sets the Java field directly and does not go through setTagHandler,
				// so any extra work the Java setter does is skipped.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='k' and @type='java.lang.Object']"
		[Register ("k")]
		public global::Java.Lang.Object? K {
			get {
				const string __id = "k.Ljava/lang/Object;";
				// Like i, field k is untyped java.lang.Object on the Java side.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='l' and @type='java.lang.Object']"
		[Register ("l")]
		public global::Java.Lang.Object? L {
			get {
				const string __id = "l.Ljava/lang/Object;";
				// Like i and k, field l is untyped java.lang.Object on the Java side.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "l.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='m' and @type='com.bravitor.nfcsdk.INfcAdapterStateHandler']"
		[Register ("m")]
		public global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler? M {
			get {
				const string __id = "m.Lcom/bravitor/nfcsdk/INfcAdapterStateHandler;";
				// Reads field m, typed as INfcAdapterStateHandler.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.Lcom/bravitor/nfcsdk/INfcAdapterStateHandler;";
				// Assigns field m directly, bypassing setNfcAdapterStateHandler.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/field[@name='n' and @type='boolean']"
		[Register ("n")]
		public bool N {
			get {
				const string __id = "n.Z";
				// A primitive boolean field is read by value, so no references need releasing.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "n.Z";
				// Writes the boolean directly; no local reference is created, so there is no
				// finally block.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java TagReader. transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected TagReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/constructor[@name='TagReader' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe TagReader (global::Android.App.Activity? activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this wrapper. Creating another
			// Java instance here would leave one of the two unreachable from managed code.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed on as a null reference; whether that is accepted is up
				// to the Java constructor.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Allocating with GetType() means a managed subclass gets an instance of its own
				// Java class rather than a plain TagReader.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has bound the object. A
				// constructor that calls an overridden method can then find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
			} finally {
				// Keeps the activity wrapper alive until construction has finished with its
				// handle.
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_getApplePaySettings;
#pragma warning disable 0169
		static Delegate GetGetApplePaySettingsHandler ()
		{
			if (cb_getApplePaySettings == null)
				cb_getApplePaySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplePaySettings);
			return cb_getApplePaySettings;
		}

		static IntPtr n_GetApplePaySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed ApplePaySettings value back to Java as a new local reference, or
			// null, which JNI returns to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ApplePaySettings);
		}
#pragma warning restore 0169

		static Delegate? cb_getGooglePaySettings;
#pragma warning disable 0169
		static Delegate GetGetGooglePaySettingsHandler ()
		{
			if (cb_getGooglePaySettings == null)
				cb_getGooglePaySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGooglePaySettings);
			return cb_getGooglePaySettings;
		}

		static IntPtr n_GetGooglePaySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern for GooglePaySettings: the managed getter runs virtually and its result
			// is converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GooglePaySettings);
		}
#pragma warning restore 0169

		static Delegate? cb_getNfcPowerState;
#pragma warning disable 0169
		static Delegate GetGetNfcPowerStateHandler ()
		{
			if (cb_getNfcPowerState == null)
				cb_getNfcPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcPowerState);
			return cb_getNfcPowerState;
		}

		static int n_GetNfcPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int is returned by value, so no reference conversion is needed.
			return __this.NfcPowerState;
		}
#pragma warning restore 0169

		static Delegate? cb_getNfcReaderState;
#pragma warning disable 0169
		static Delegate GetGetNfcReaderStateHandler ()
		{
			if (cb_getNfcReaderState == null)
				cb_getNfcReaderState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcReaderState);
			return cb_getNfcReaderState;
		}

		static int n_GetNfcReaderState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden managed NfcReaderState straight to Java.
			return __this.NfcReaderState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getter getApplePaySettings as a read-only property. It is virtual so a
		/// managed subclass can override it and Java callers will reach that override through
		/// n_GetApplePaySettings.
		/// </summary>
		public virtual unsafe global::Com.Bravitor.Shared.ApplePayConfigurationSettings? ApplePaySettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='getApplePaySettings' and count(parameter)=0]"
			[Register ("getApplePaySettings", "()Lcom/bravitor/shared/ApplePayConfigurationSettings;", "GetGetApplePaySettingsHandler")]
			get {
				const string __id = "getApplePaySettings.()Lcom/bravitor/shared/ApplePayConfigurationSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object, or returns null when Java returns null, and
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Shared.ApplePayConfigurationSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Bravitor.Nfcsdk.GooglePayNfcSdk.Settings? GooglePaySettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='getGooglePaySettings' and count(parameter)=0]"
			[Register ("getGooglePaySettings", "()Lcom/bravitor/nfcsdk/GooglePayNfcSdk$Settings;", "GetGetGooglePaySettingsHandler")]
			get {
				const string __id = "getGooglePaySettings.()Lcom/bravitor/nfcsdk/GooglePayNfcSdk$Settings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper type is the nested Settings class of GooglePayNfcSdk, matching the
				// Java descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.GooglePayNfcSdk.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int NfcPowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='getNfcPowerState' and count(parameter)=0]"
			[Register ("getNfcPowerState", "()I", "GetGetNfcPowerStateHandler")]
			get {
				const string __id = "getNfcPowerState.()I";
				// A plain int from the Java getter. The possible values and their meanings are
				// defined on the Java side only.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int NfcReaderState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='getNfcReaderState' and count(parameter)=0]"
			[Register ("getNfcReaderState", "()I", "GetGetNfcReaderStateHandler")]
			get {
				const string __id = "getNfcReaderState.()I";
				// Read the same way as NfcPowerState, but from getNfcReaderState.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_pauseActivity;
#pragma warning disable 0169
		static Delegate GetPauseActivityHandler ()
		{
			if (cb_pauseActivity == null)
				cb_pauseActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseActivity);
			return cb_pauseActivity;
		}

		static void n_PauseActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java pauseActivity call to the managed, possibly overridden,
			// PauseActivity.
			__this.PauseActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='pauseActivity' and count(parameter)=0]"
		[Register ("pauseActivity", "()V", "GetPauseActivityHandler")]
		public virtual unsafe void PauseActivity ()
		{
			const string __id = "pauseActivity.()V";
			// Virtual void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_powerNfc_Z;
#pragma warning disable 0169
		static Delegate GetPowerNfc_ZHandler ()
		{
			if (cb_powerNfc_Z == null)
				cb_powerNfc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PowerNfc_Z);
			return cb_powerNfc_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a bool and forwards it to PowerNfc.
		/// </summary>
		static void n_PowerNfc_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerNfc (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='powerNfc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerNfc", "(Z)V", "GetPowerNfc_ZHandler")]
		public virtual unsafe void PowerNfc (bool state)
		{
			const string __id = "powerNfc.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// Virtual dispatch: a Java subclass's powerNfc runs if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_resumeActivity;
#pragma warning disable 0169
		static Delegate GetResumeActivityHandler ()
		{
			if (cb_resumeActivity == null)
				cb_resumeActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeActivity);
			return cb_resumeActivity;
		}

		static void n_ResumeActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java resumeActivity call to the managed, possibly overridden,
			// ResumeActivity.
			__this.ResumeActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='resumeActivity' and count(parameter)=0]"
		[Register ("resumeActivity", "()V", "GetResumeActivityHandler")]
		public virtual unsafe void ResumeActivity ()
		{
			const string __id = "resumeActivity.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_;
#pragma warning disable 0169
		static Delegate GetSetNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_Handler ()
		{
			if (cb_setNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_ == null)
				cb_setNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_);
			return cb_setNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_;
		}

		static void n_SetNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nfcAdapterStateHandler)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler arrives borrowed, so it is wrapped with DoNotTransfer; the result is
			// null when Java passed null.
			global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler? nfcAdapterStateHandler = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler> (native_nfcAdapterStateHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetNfcAdapterStateHandler (nfcAdapterStateHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='setNfcAdapterStateHandler' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.INfcAdapterStateHandler']]"
		[Register ("setNfcAdapterStateHandler", "(Lcom/bravitor/nfcsdk/INfcAdapterStateHandler;)V", "GetSetNfcAdapterStateHandler_Lcom_bravitor_nfcsdk_INfcAdapterStateHandler_Handler")]
		public virtual unsafe void SetNfcAdapterStateHandler (global::Com.Bravitor.Nfcsdk.INfcAdapterStateHandler? nfcAdapterStateHandler)
		{
			const string __id = "setNfcAdapterStateHandler.(Lcom/bravitor/nfcsdk/INfcAdapterStateHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Requires a Java.Lang.Object implementation; null clears the handler on the Java
				// side.
				__args [0] = new JniArgumentValue ((nfcAdapterStateHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nfcAdapterStateHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(nfcAdapterStateHandler);
			}
		}

		static Delegate? cb_setTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_;
#pragma warning disable 0169
		static Delegate GetSetTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_Handler ()
		{
			if (cb_setTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_ == null)
				cb_setTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_);
			return cb_setTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_;
		}

		static void n_SetTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagHandler)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed ITagHandler reference; the result is null if Java passed null.
			global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler? tagHandler = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler> (native_tagHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetTagHandler (tagHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='setTagHandler' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagReader.ITagHandler']]"
		[Register ("setTagHandler", "(Lcom/bravitor/nfcsdk/TagReader$ITagHandler;)V", "GetSetTagHandler_Lcom_bravitor_nfcsdk_TagReader_ITagHandler_Handler")]
		public virtual unsafe void SetTagHandler (global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler? tagHandler)
		{
			const string __id = "setTagHandler.(Lcom/bravitor/nfcsdk/TagReader$ITagHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a null reference, and non-null ones must be
				// Java.Lang.Object subclasses.
				__args [0] = new JniArgumentValue ((tagHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive(tagHandler);
			}
		}

		static Delegate? cb_suspendVas;
#pragma warning disable 0169
		static Delegate GetSuspendVasHandler ()
		{
			if (cb_suspendVas == null)
				cb_suspendVas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SuspendVas);
			return cb_suspendVas;
		}

		static bool n_SuspendVas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Nfcsdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SuspendVas result to Java as the jboolean result.
			return __this.SuspendVas ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader']/method[@name='suspendVas' and count(parameter)=0]"
		[Register ("suspendVas", "()Z", "GetSuspendVasHandler")]
		public virtual unsafe bool SuspendVas ()
		{
			const string __id = "suspendVas.()Z";
			// Boolean virtual call with no arguments, mirroring DisableVas.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader.OnTagDecodedListener']"
		[Register ("com/bravitor/nfcsdk/TagReader$OnTagDecodedListener", "", "Com.Bravitor.Nfcsdk.TagReader/IOnTagDecodedListenerInvoker")]
		public interface IOnTagDecodedListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader.OnTagDecodedListener']/method[@name='OnTagDecoded' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagResult[]']]"
			[Register ("OnTagDecoded", "([Lcom/bravitor/nfcsdk/TagResult;)V", "GetOnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler:Com.Bravitor.Nfcsdk.TagReader/IOnTagDecodedListenerInvoker, EvmeTo.Droid.GT1Binding")]
			void OnTagDecoded (global::Com.Bravitor.Nfcsdk.TagResult[] p0);

		}

		/// <summary>
		/// Wraps a Java object that implements OnTagDecodedListener so managed code can call it
		/// through the interface. The interface's Register attribute names this type, which ties
		/// the two together.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/nfcsdk/TagReader$OnTagDecodedListener", DoNotGenerateAcw=true)]
		internal class IOnTagDecodedListenerInvoker : global::Java.Lang.Object, IOnTagDecodedListener {
			/// <summary>
			/// Its own peer table, keyed by the Java interface name. It is used here for the
			/// interface type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/TagReader$OnTagDecodedListener", typeof (IOnTagDecodedListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class. It hides
			/// TagReader.class_ref and is the class used for method ID lookup and for
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			public static TagReader.IOnTagDecodedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing managed peer or wraps the handle. The null-forgiving
				// operator means a zero handle is not checked here.
				return global::Java.Lang.Object.GetObject<TagReader.IOnTagDecodedListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// is never wrapped. The exception names the actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.nfcsdk.TagReader.OnTagDecodedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; zeroing it means a second Dispose
				// skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTagDecodedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local references are valid only within the current JNI frame, but the invoker
				// may be called later. The class is therefore promoted to a global reference and
				// the local one deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
#pragma warning disable 0169
			static Delegate GetOnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler ()
			{
				if (cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ == null)
					cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_);
				return cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
			}

			/// <summary>
			/// Called from Java when a managed class implements OnTagDecodedListener. The Java
			/// array arrives borrowed, so GetArray copies it without taking ownership.
			/// </summary>
			static void n_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Bravitor.Nfcsdk.TagResult[] p0 = (global::Com.Bravitor.Nfcsdk.TagResult[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bravitor.Nfcsdk.TagResult));
				__this.OnTagDecoded (p0);
				// Writes any element changes made by the managed handler back into the caller's
				// Java array. This is skipped when the array was null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first call. It is resolved against this object's
			/// own class, so it is looked up again for every new invoker.
			/// </summary>
			IntPtr id_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
			public unsafe void OnTagDecoded (global::Com.Bravitor.Nfcsdk.TagResult[]? p0)
			{
				if (id_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ == IntPtr.Zero)
					id_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ = JNIEnv.GetMethodID (class_ref, "OnTagDecoded", "([Lcom/bravitor/nfcsdk/TagResult;)V");
				// The managed array is copied into a new Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallVoidMethod dispatches virtually on the wrapped Java object, so its own
				// OnTagDecoded implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_, __args);
				// After the call, a non-null array is refreshed from the Java copy and its local
				// reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader.ITagHandler']"
		[Register ("com/bravitor/nfcsdk/TagReader$ITagHandler", "", "Com.Bravitor.Nfcsdk.TagReader/ITagHandlerInvoker")]
		public interface ITagHandler : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='TagReader.ITagHandler']/method[@name='OnTagDiscovered' and count(parameter)=1 and parameter[1][@type='android.nfc.Tag']]"
			[Register ("OnTagDiscovered", "(Landroid/nfc/Tag;)Z", "GetOnTagDiscovered_Landroid_nfc_Tag_Handler:Com.Bravitor.Nfcsdk.TagReader/ITagHandlerInvoker, EvmeTo.Droid.GT1Binding")]
			bool OnTagDiscovered (global::Android.Nfc.Tag? p0);

		}

		/// <summary>
		/// Lets managed code call a Java ITagHandler through the interface, with the same
		/// validation and class-reference handling as the decoded-listener invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/nfcsdk/TagReader$ITagHandler", DoNotGenerateAcw=true)]
		internal class ITagHandlerInvoker : global::Java.Lang.Object, ITagHandler {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/TagReader$ITagHandler", typeof (ITagHandlerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static TagReader.ITagHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<TagReader.ITagHandler> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement TagReader$ITagHandler.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.nfcsdk.TagReader.ITagHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITagHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference so later method ID lookups
				// remain valid outside this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_OnTagDiscovered_Landroid_nfc_Tag_;
#pragma warning disable 0169
			static Delegate GetOnTagDiscovered_Landroid_nfc_Tag_Handler ()
			{
				if (cb_OnTagDiscovered_Landroid_nfc_Tag_ == null)
					cb_OnTagDiscovered_Landroid_nfc_Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTagDiscovered_Landroid_nfc_Tag_);
				return cb_OnTagDiscovered_Landroid_nfc_Tag_;
			}

			/// <summary>
			/// Java-to-managed path for a managed ITagHandler implementation. Its boolean result is
			/// passed straight back to the Java caller.
			/// </summary>
			static bool n_OnTagDiscovered_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Nfcsdk.TagReader.ITagHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The tag is borrowed from the JNI caller; a null tag yields null.
				global::Android.Nfc.Tag? p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnTagDiscovered (p0);
			}
#pragma warning restore 0169

			IntPtr id_OnTagDiscovered_Landroid_nfc_Tag_;
			public unsafe bool OnTagDiscovered (global::Android.Nfc.Tag? p0)
			{
				// The method ID is looked up lazily on the concrete class and reused for the rest
				// of this invoker's life.
				if (id_OnTagDiscovered_Landroid_nfc_Tag_ == IntPtr.Zero)
					id_OnTagDiscovered_Landroid_nfc_Tag_ = JNIEnv.GetMethodID (class_ref, "OnTagDiscovered", "(Landroid/nfc/Tag;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null tag is passed to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java implementation's boolean answer unchanged.
				return JNIEnv.CallBooleanMethod  (Handle, id_OnTagDiscovered_Landroid_nfc_Tag_, __args);
			}

		}

		/// <summary>
		/// Event arguments for decoded-tag events. They hold the array passed in as is, without
		/// copying, and it may be null.
		/// </summary>
		public class TagDecodedEventArgs : global::System.EventArgs
		{
			public TagDecodedEventArgs (global::Com.Bravitor.Nfcsdk.TagResult[]? p0)
			{
				this.p0 = p0;
			}
			global::Com.Bravitor.Nfcsdk.TagResult[]? p0;
			public global::Com.Bravitor.Nfcsdk.TagResult[]? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible class, registered under the mono package path, whose OnTagDecoded calls
		/// come back into this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/bravitor/nfcsdk/TagReader_OnTagDecodedListenerImplementor")]
		internal sealed class IOnTagDecodedListenerImplementor : global::Java.Lang.Object, IOnTagDecodedListener {
			/// <summary>
			/// The object reported as the event sender, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java side with the no-argument constructor and takes ownership of the
			/// returned local reference through the base constructor.
			/// </summary>
			public IOnTagDecodedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bravitor/nfcsdk/TagReader_OnTagDecodedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the base constructor has bound the handle
				// to this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnTagDecoded (global::Com.Bravitor.Nfcsdk.TagResult[]? p0)
			{
				// Reads Handler once into a local, so a change to the field between the null check
				// and the call cannot make the call use null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TagDecodedEventArgs (p0));
			}

			/// <summary>
			/// Reports whether no handlers are attached, for example after the last one has been
			/// removed from the multicast delegate.
			/// </summary>
			internal static bool __IsEmpty (IOnTagDecodedListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Public multicast delegate. While it is null, decoded results are dropped without
			/// error.
			/// </summary>
			public global::System.EventHandler<TagDecodedEventArgs>? Handler;
		}
	}
}
