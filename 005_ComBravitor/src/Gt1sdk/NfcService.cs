/*
 * Exposes a Java class from a bound Android library to C#, and lets managed subclasses override
 * its methods. Each Java method gets a public virtual wrapper that does four things: it packs
 * arguments into JNI values, calls through the shared _members lookup, converts the result and
 * frees any local references it made. A matching static n_ callback, with a delegate built on
 * first request, carries calls from Java back into a managed override. Arrays cross the boundary
 * as copies, so in both directions the contents are copied back after the call to keep caller and
 * callee in step. The single-letter properties read and write Java instance fields directly by
 * name and JNI type signature. Every member needs the Java handle that a constructor attaches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Bravitor.Shared;

namespace Com.Bravitor.Gt1sdk {
    /// <summary>
    /// This binds the existing Java class com/bravitor/gt1sdk/NfcService. DoNotGenerateAcw means no
    /// Java wrapper class is generated for this type, so the Java side comes from the bound
    /// library.
    /// </summary>
    [Register("com/bravitor/gt1sdk/NfcService", DoNotGenerateAcw = true)]
    public class NfcService : global::Java.Lang.Object, global::Com.Bravitor.Gt1sdk.INfcServiceInterface
    {
        /// <summary>
        /// Holds the Java class and resolves its methods and fields from the name-plus-signature
        /// strings in each __id constant. A mistyped __id is not caught when the code is built; it
        /// fails only when that member is first used at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/bravitor/gt1sdk/NfcService", typeof(NfcService));
        /// <summary>
        /// Raw JNI handle of the Java class, read through the same member table. The 'new' modifier
        /// hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base so that base-class plumbing resolves members through this class's
        /// table rather than through the one for java.lang.Object.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object where this binding's Java
        /// class sits in the hierarchy, so calls from a managed subclass can be routed to this
        /// class's Java implementation.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class. The InvokeVirtual calls compare the runtime
        /// type of the instance against it to decide between virtual and non-virtual dispatch.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the passed handle is borrowed or taken over by this peer.
        /// </summary>
        protected NfcService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe NfcService (global::Android.Content.Context? context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: one Context parameter, void return.
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle means a Java instance was already attached before this body ran,
            // for example when Java created the object and the runtime then built the managed
            // side. Creating a second Java object would leave the first one unattached.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Argument block on the stack, valid only for the duration of this call. Its
                // length of one matches the single parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a Java null reference instead of failing here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing the runtime type rather than typeof(NfcService) lets a managed subclass
                // get a Java object of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef makes the peer take over the local reference returned above, so
                // it is not leaked and the peer keeps its own reference to the object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java-side construction started above. It needs the handle already
                // set, which is why SetHandle sits between the two calls.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the managed context reachable until the JNI calls that use its handle have
                // finished, since nothing else in the method touches it afterwards.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for the callback that Java uses to reach a managed override of the
        /// version getter.
        /// </summary>
        static Delegate cb_GetCommServiceVersion;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CommServiceVersion. The runtime asks for it when a
        /// subclass overrides the getter, to get the native entry point Java should call.
        /// </summary>
        static Delegate GetGetCommServiceVersionHandler ()
        {
            // CreateDelegate wraps the callback so that a managed exception is handled at the JNI
            // boundary instead of unwinding through Java frames. Later calls reuse the stored
            // delegate.
            if (cb_GetCommServiceVersion == null)
                cb_GetCommServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCommServiceVersion);
            return cb_GetCommServiceVersion;
        }

        /// <summary>
        /// Entry point called from Java. It finds the managed peer of the Java object and reads the
        /// virtual property, so a managed override supplies the int.
        /// </summary>
        static int n_GetCommServiceVersion (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI caller and must not be
            // released here.
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CommServiceVersion;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the int from the Java getter unchanged. A subclass override is also what Java
        /// callers see, through n_GetCommServiceVersion.
        /// </summary>
        public virtual unsafe int CommServiceVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='GetCommServiceVersion' and count(parameter)=0]"
            [Register ("GetCommServiceVersion", "()I", "GetGetCommServiceVersionHandler")]
            get {
                const string __id = "GetCommServiceVersion.()I";
            try {

                // The argument block is null because the Java method takes no parameters. For a
                // managed subclass instance the call goes non-virtually to this class's Java
                // method, so an override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        }

        static Delegate cb_GetRevision;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate named in the Register attribute of Revision, in the same way
        /// as the version getter's handler.
        /// </summary>
        static Delegate GetGetRevisionHandler ()
        {
            if (cb_GetRevision == null)
                cb_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
            return cb_GetRevision;
        }

        /// <summary>
        /// Converts the managed result into a new Java string local reference, which the JNI return
        /// hands to the Java caller.
        /// </summary>
        static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so an override in a managed subclass decides the string
            // Java receives.
            return JNIEnv.NewString (__this.Revision);
        }
#pragma warning restore 0169

        public virtual unsafe string Revision {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='GetRevision' and count(parameter)=0]"
            [Register ("GetRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
            get {
                const string __id = "GetRevision.()Ljava/lang/String;";
            try {

                // The Java string comes back as an object reference, because JNI has no dedicated
                // string-return call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the characters into a managed string and releases the Java local
                // reference through TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
        }

        static Delegate cb_Apple_SetMerchants_Ljava_util_ArrayList_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate named in the merchant setter's Register attribute; it is
        /// cached in the field above.
        /// </summary>
        static Delegate GetApple_SetMerchants_Ljava_util_ArrayList_Handler ()
        {
            if (cb_Apple_SetMerchants_Ljava_util_ArrayList_ == null)
                cb_Apple_SetMerchants_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Apple_SetMerchants_Ljava_util_ArrayList_);
            return cb_Apple_SetMerchants_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Java passes a java.util.ArrayList. It is exposed to the managed override as an IList
        /// over the Java object.
        /// </summary>
        static void n_Apple_SetMerchants_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchants)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's reference untouched. A zero handle yields a null
            // list, which the null-forgiving operator below does not change.
            global::System.Collections.Generic.IList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>? merchants = global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.FromJniHandle (native_merchants, JniHandleOwnership.DoNotTransfer);
            __this.Apple_SetMerchants (merchants!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Apple_SetMerchants' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
        [Register ("Apple_SetMerchants", "(Ljava/util/ArrayList;)V", "GetApple_SetMerchants_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void Apple_SetMerchants (global::System.Collections.Generic.IList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>? merchants)
        {
            // The Java parameter type is java.util.ArrayList, so the handle produced on the next
            // line must refer to a Java list.
            const string __id = "Apple_SetMerchants.(Ljava/util/ArrayList;)V";
            // Creates a local reference to a Java list representing the managed one. This method
            // owns that reference and frees it in the finally block.
            IntPtr native_merchants = global::Android.Runtime.JavaList<global::Com.Bravitor.Shared.ApplePayConfigurationMerchantInfo>.ToLocalJniHandle (merchants);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_merchants);
                // A void call, so any effect is visible only through the Java object's state or
                // through what later calls return.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs on every path, including when the Java method throws. This keeps repeated
                // calls from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_merchants);
                // Keeps the managed list reachable until the Java call has finished with its
                // converted form.
                GC.KeepAlive (merchants);
            }
        }

        static Delegate cb_Disable;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for Disable, the target of its Register attribute.
        /// </summary>
        static Delegate GetDisableHandler ()
        {
            if (cb_Disable == null)
                cb_Disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Disable);
            return cb_Disable;
        }

        /// <summary>
        /// Java-to-managed entry for Disable. The override's bool is returned as a JNI boolean.
        /// </summary>
        static bool n_Disable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Disable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Disable' and count(parameter)=0]"
        [Register ("Disable", "()Z", "GetDisableHandler")]
        public virtual unsafe bool Disable ()
        {
            // Returns the Java method's boolean as is. The wrapper adds no checks of its own, so
            // what true or false means is decided on the Java side.
            const string __id = "Disable.()Z";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_Enable;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for Enable, cached after the first call.
        /// </summary>
        static Delegate GetEnableHandler ()
        {
            if (cb_Enable == null)
                cb_Enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Enable);
            return cb_Enable;
        }

        /// <summary>
        /// Java-to-managed entry for Enable, dispatching to the managed virtual method.
        /// </summary>
        static bool n_Enable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Enable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Enable' and count(parameter)=0]"
        [Register ("Enable", "()Z", "GetEnableHandler")]
        public virtual unsafe bool Enable ()
        {
            // Passes the Java boolean result straight through, like Disable, with no arguments and
            // no references to free.
            const string __id = "Enable.()Z";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_Google_Set_arrayBLjava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the three-argument setter; the marshal type matches a byte array, a string
        /// and an int.
        /// </summary>
        static Delegate GetGoogle_Set_arrayBLjava_lang_String_IHandler ()
        {
            if (cb_Google_Set_arrayBLjava_lang_String_I == null)
                cb_Google_Set_arrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Google_Set_arrayBLjava_lang_String_I);
            return cb_Google_Set_arrayBLjava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed entry. Its arrays and strings arrive as JNI references that the caller
        /// owns, so nothing here releases them.
        /// </summary>
        static void n_Google_Set_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_collectorIdBytes, IntPtr native_privateKeyVersion, int p2)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java byte[] into a new managed array. It is copied back below, so any
            // changes the override makes reach the Java caller.
            byte[]? collectorIdBytes = (byte[]?) JNIEnv.GetArray (native_collectorIdBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // A null Java string stays null despite the null-forgiving operator.
            string? privateKeyVersion = JNIEnv.GetString (native_privateKeyVersion, JniHandleOwnership.DoNotTransfer)!;
            __this.Google_Set (collectorIdBytes!, privateKeyVersion, p2);
            // Skipped when Java passed a null array, because there is nothing to write back to.
            if (collectorIdBytes != null)
                JNIEnv.CopyArray (collectorIdBytes, native_collectorIdBytes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Google_Set' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("Google_Set", "([BLjava/lang/String;I)V", "GetGoogle_Set_arrayBLjava_lang_String_IHandler")]
        public virtual unsafe void Google_Set (byte[]? collectorIdBytes, string? privateKeyVersion, int p2)
        {
            // JNI signature: a byte array, a string and an int in, void out.
            const string __id = "Google_Set.([BLjava/lang/String;I)V";
            // Creates a Java array holding the bytes of collectorIdBytes. This local reference is
            // owned here and freed in the finally block.
            IntPtr native_collectorIdBytes = JNIEnv.NewArray (collectorIdBytes);
            // New Java string local reference, freed in the finally block whether or not the call
            // succeeds.
            IntPtr native_privateKeyVersion = JNIEnv.NewString (privateKeyVersion);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_collectorIdBytes);
                __args [1] = new JniArgumentValue (native_privateKeyVersion);
                // p2 is passed as a Java int with no conversion or range check.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Example of the copy-back: with collectorIdBytes = {1,2,3,4}, if the Java method
                // sets its first element to 9, the caller's array reads {9,2,3,4} after the call
                // returns.
                if (collectorIdBytes != null) {
                    JNIEnv.CopyArray (native_collectorIdBytes, collectorIdBytes);
                    JNIEnv.DeleteLocalRef (native_collectorIdBytes);
                }
                // Freed separately from the array, because the string reference exists even when
                // collectorIdBytes is null.
                JNIEnv.DeleteLocalRef (native_privateKeyVersion);
                GC.KeepAlive (collectorIdBytes);
            }
        }

        static Delegate cb_NfcTagTransceive_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for NfcTagTransceive, which takes a byte array and returns one.
        /// </summary>
        static Delegate GetNfcTagTransceive_arrayBHandler ()
        {
            if (cb_NfcTagTransceive_arrayB == null)
                cb_NfcTagTransceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NfcTagTransceive_arrayB);
            return cb_NfcTagTransceive_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry. The override's managed result is turned into a new Java array,
        /// which becomes the JNI return value.
        /// </summary>
        static IntPtr n_NfcTagTransceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The Java result array is made before the input is copied back, so both the returned
            // bytes and any edits to data reach Java.
            IntPtr __ret = JNIEnv.NewArray (__this.NfcTagTransceive (data!));
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='NfcTagTransceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("NfcTagTransceive", "([B)[B", "GetNfcTagTransceive_arrayBHandler")]
        public virtual unsafe byte[] NfcTagTransceive (byte[]? data)
        {
            // JNI signature: a byte array in, a byte array out.
            const string __id = "NfcTagTransceive.([B)[B";
            // Sends a Java copy of data. Writes made by the Java side are copied back into the
            // caller's array in the finally block.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java byte[] into a fresh managed array and releases its
                // local reference. The finally block still runs after this value is computed. For
                // example, a 5-byte data and a 2-byte Java reply give the caller a new byte[2],
                // while data keeps its 5 bytes plus any Java edits.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        static Delegate cb_Register_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for Register, whose Java method returns the interface type.
        /// </summary>
        static Delegate GetRegister_Ljava_lang_Object_Handler ()
        {
            if (cb_Register_Ljava_lang_Object_ == null)
                cb_Register_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Register_Ljava_lang_Object_);
            return cb_Register_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed entry. It wraps the binder argument, calls the managed override and
        /// returns its result as a local reference.
        /// </summary>
        static IntPtr n_Register_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binder)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reuses an existing managed peer for the binder object if one is registered.
            // Otherwise it creates a wrapper; a null reference gives null.
            global::Java.Lang.Object? binder = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_binder, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a new local reference for the returned object, which JNI
            // passes back to the Java caller; a null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Register (binder));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Register' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("Register", "(Ljava/lang/Object;)Lcom/bravitor/gt1sdk/INfcServiceInterface;", "GetRegister_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Bravitor.Gt1sdk.INfcServiceInterface? Register (global::Java.Lang.Object? binder)
        {
            // The Java return type is the interface, so the result is wrapped as
            // INfcServiceInterface rather than as NfcService.
            const string __id = "Register.(Ljava/lang/Object;)Lcom/bravitor/gt1sdk/INfcServiceInterface;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null binder is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object as INfcServiceInterface and releases the local
                // reference. A null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.INfcServiceInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the binder wrapper alive until the Java call has finished with its handle.
                GC.KeepAlive (binder);
            }
        }

        static Delegate cb_RemoveCard;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for RemoveCard.
        /// </summary>
        static Delegate GetRemoveCardHandler ()
        {
            if (cb_RemoveCard == null)
                cb_RemoveCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveCard);
            return cb_RemoveCard;
        }

        /// <summary>
        /// Java-to-managed entry for RemoveCard, returning the override's bool.
        /// </summary>
        static bool n_RemoveCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RemoveCard ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='RemoveCard' and count(parameter)=0]"
        [Register ("RemoveCard", "()Z", "GetRemoveCardHandler")]
        public virtual unsafe bool RemoveCard ()
        {
            // No arguments. Returns the Java boolean unchanged.
            const string __id = "RemoveCard.()Z";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_Reset;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for Reset.
        /// </summary>
        static Delegate GetResetHandler ()
        {
            if (cb_Reset == null)
                cb_Reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
            return cb_Reset;
        }

        /// <summary>
        /// Java-to-managed entry for Reset.
        /// </summary>
        static bool n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Reset ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Reset' and count(parameter)=0]"
        [Register ("Reset", "()Z", "GetResetHandler")]
        public virtual unsafe bool Reset ()
        {
            // No arguments. Returns the Java boolean unchanged, like the other parameterless bool
            // wrappers.
            const string __id = "Reset.()Z";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_SetLed_BarrayIII;
#pragma warning disable 0169
        /// <summary>
        /// Handler for SetLed; the marshal type matches a byte, an int array and two ints, with a
        /// bool return.
        /// </summary>
        static Delegate GetSetLed_BarrayIIIHandler ()
        {
            if (cb_SetLed_BarrayIII == null)
                cb_SetLed_BarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLII_Z) n_SetLed_BarrayIII);
            return cb_SetLed_BarrayIII;
        }

        /// <summary>
        /// The Java byte arrives as sbyte, because Java bytes are signed.
        /// </summary>
        static bool n_SetLed_BarrayIII (IntPtr jnienv, IntPtr native__this, sbyte banks, IntPtr native_onMilliseconds, int rgb, int offMilliseconds)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java's int[] is copied into a managed array and copied back after the override
            // returns.
            int[]? onMilliseconds = (int[]?) JNIEnv.GetArray (native_onMilliseconds, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool __ret = __this.SetLed (banks, onMilliseconds!, rgb, offMilliseconds);
            if (onMilliseconds != null)
                JNIEnv.CopyArray (onMilliseconds, native_onMilliseconds);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='SetLed' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("SetLed", "(B[III)Z", "GetSetLed_BarrayIIIHandler")]
        public virtual unsafe bool SetLed (sbyte banks, int[]? onMilliseconds, int rgb, int offMilliseconds)
        {
            // JNI signature: byte, int array, int, int, with a boolean return.
            const string __id = "SetLed.(B[III)Z";
            // Creates a Java int[] copy of onMilliseconds, owned here and freed in the finally
            // block.
            IntPtr native_onMilliseconds = JNIEnv.NewArray (onMilliseconds);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // banks is a signed byte, so it can carry values from -128 to 127 only. A caller
                // wanting a bit pattern such as 0xFF must pass it as the sbyte -1.
                __args [0] = new JniArgumentValue (banks);
                __args [1] = new JniArgumentValue (native_onMilliseconds);
                // rgb and offMilliseconds go to Java as plain ints with no range check in this
                // wrapper.
                __args [2] = new JniArgumentValue (rgb);
                __args [3] = new JniArgumentValue (offMilliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Example of the copy-back: with onMilliseconds = {100, 200}, any values the Java
                // side writes into its copy replace those two elements in the caller's array
                // before the method returns.
                if (onMilliseconds != null) {
                    JNIEnv.CopyArray (native_onMilliseconds, onMilliseconds);
                    JNIEnv.DeleteLocalRef (native_onMilliseconds);
                }
                GC.KeepAlive (onMilliseconds);
            }
        }

        static Delegate cb_SetSettings_SS;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for SetSettings.
        /// </summary>
        static Delegate GetSetSettings_SSHandler ()
        {
            if (cb_SetSettings_SS == null)
                cb_SetSettings_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_Z) n_SetSettings_SS);
            return cb_SetSettings_SS;
        }

        /// <summary>
        /// Both values arrive as Java shorts and are passed to the override unchanged.
        /// </summary>
        static bool n_SetSettings_SS (IntPtr jnienv, IntPtr native__this, short heartbeatRateInSeconds, short fanSpeedInRPM)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetSettings (heartbeatRateInSeconds, fanSpeedInRPM);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='SetSettings' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register ("SetSettings", "(SS)Z", "GetSetSettings_SSHandler")]
        public virtual unsafe bool SetSettings (short heartbeatRateInSeconds, short fanSpeedInRPM)
        {
            // JNI signature: two shorts in, boolean out.
            const string __id = "SetSettings.(SS)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Passed as Java shorts, so each value must fit in -32768 to 32767. The short
                // parameter type already enforces this; a fan speed of 40000, for example, cannot
                // be expressed.
                __args [0] = new JniArgumentValue (heartbeatRateInSeconds);
                __args [1] = new JniArgumentValue (fanSpeedInRPM);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_Unregister;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built handler for Unregister.
        /// </summary>
        static Delegate GetUnregisterHandler ()
        {
            if (cb_Unregister == null)
                cb_Unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
            return cb_Unregister;
        }

        /// <summary>
        /// Java-to-managed entry for Unregister. It has no arguments and no result to convert.
        /// </summary>
        static void n_Unregister (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Unregister ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='Unregister' and count(parameter)=0]"
        [Register ("Unregister", "()V", "GetUnregisterHandler")]
        public virtual unsafe void Unregister ()
        {
            // A void call with no parameters, so no references are made or freed.
            const string __id = "Unregister.()V";
            try {

                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_a;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the parameterless overload of the Java method a, exposed here as AMethod.
        /// </summary>
        static Delegate GetAMethodHandler ()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AMethod);
            return cb_a;
        }

        /// <summary>
        /// Java-to-managed entry for the parameterless a, calling the AMethod overload with no
        /// arguments.
        /// </summary>
        static void n_AMethod (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AMethod ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()V", "GetAMethodHandler")]
        public virtual unsafe void AMethod ()
        {
            // Java has three overloads named a; each JNI signature selects one. This one takes no
            // arguments and returns void.
            const string __id = "a.()V";
            try {

                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_a_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the overload of a that takes a byte array.
        /// </summary>
        static Delegate GetAMethod_arrayBHandler ()
        {
            if (cb_a_arrayB == null)
                cb_a_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AMethod_arrayB);
            return cb_a_arrayB;
        }

        /// <summary>
        /// Copies the Java byte[] into a managed array for the override, then writes it back so
        /// Java sees any changes.
        /// </summary>
        static void n_AMethod_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AMethod (data!);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("a", "([B)V", "GetAMethod_arrayBHandler")]
        public virtual unsafe void AMethod (byte[]? data)
        {
            // Selects the overload of a that takes a byte[] and returns void.
            const string __id = "a.([B)V";
            // Java copy of data. Like the other array wrappers, the finally block copies Java-side
            // writes back into the caller's array.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        static Delegate cb_a_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the overload of a that takes an int and returns a bool.
        /// </summary>
        static Delegate GetAMethod_IHandler ()
        {
            if (cb_a_I == null)
                cb_a_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_AMethod_I);
            return cb_a_I;
        }

        /// <summary>
        /// Java-to-managed entry, passing delayMilliseconds straight to the override.
        /// </summary>
        static bool n_AMethod_I (IntPtr jnienv, IntPtr native__this, int delayMilliseconds)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AMethod (delayMilliseconds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("a", "(I)Z", "GetAMethod_IHandler")]
        public virtual unsafe bool AMethod (int delayMilliseconds)
        {
            // Selects the overload of a that takes an int and returns a boolean.
            const string __id = "a.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // delayMilliseconds goes to Java as a plain int with no range check in this
                // wrapper.
                __args [0] = new JniArgumentValue (delayMilliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_b;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Java method b, which returns an int.
        /// </summary>
        static Delegate GetBMethodHandler ()
        {
            if (cb_b == null)
                cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BMethod);
            return cb_b;
        }

        /// <summary>
        /// Java-to-managed entry for b, returning the override's int.
        /// </summary>
        static int n_BMethod (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Bravitor.Gt1sdk.NfcService __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.NfcService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BMethod ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/method[@name='b' and count(parameter)=0]"
        [Register ("b", "()I", "GetBMethodHandler")]
        public virtual unsafe int BMethod ()
        {
            // Calls the Java method b with no arguments and returns its int unchanged.
            const string __id = "b.()I";
            try {

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='a']"
        [Register ("a")]
        public string A {
            // Reads the Java field a directly, without calling any Java method.
            get {
                // A field ID needs both name and type, so a field of the same name with another
                // type would not match.
                const string __id = "a.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Copies the field's string into a managed string and releases the local reference
                // through TransferLocalRef.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "a.Ljava/lang/String;";
                // Local reference to a new Java string holding value.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Wraps the raw handle so the member table can store it in the field.
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    // After SetValue the Java field holds its own reference to the string, so the
                    // local one can be freed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='b']"
        [Register ("b")]
        public global::Java.Lang.Object B {
            // Reads the object stored in Java field b, reusing a registered managed peer for it
            // when one exists.
            get {
                const string __id = "b.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef releases the field-read local reference once the wrapper is
                // obtained.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "b.Ljava/lang/Object;";
                // Converts the managed object to a local JNI reference for storing in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    // The field keeps its own reference after SetValue, so the temporary local
                    // reference is freed.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='c']"
        [Register ("c")]
        public bool C {
            // Boolean field: read and written by value, so no references are made or freed.
            get {
                const string __id = "c.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "c.Z";
                
                try {
                    
                    var __dest = value;
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='d']"
        [Register ("d")]
        public global::Java.Lang.Object D {
            // Reads object field d with the same wrap-and-release pattern as B.
            get {
                const string __id = "d.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "d.Ljava/lang/Object;";
                // The local reference is only needed until SetValue has stored the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='e']"
        [Register ("e")]
        public global::Java.Lang.Object E {
            // Reads object field e with the same wrap-and-release pattern as B.
            get {
                const string __id = "e.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "e.Ljava/lang/Object;";
                // Same store-and-free pattern as the other object fields.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='f']"
        [Register ("f")]
        public global::Java.Lang.Object F {
            // Reads object field f with the same wrap-and-release pattern as B.
            get {
                const string __id = "f.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "f.Ljava/lang/Object;";
                // Same store-and-free pattern as the other object fields.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='g']"
        [Register ("g")]
        public global::Android.Content.Context G {
            // The field's JNI type is android.content.Context, so the value is wrapped as a
            // Context.
            get {
                const string __id = "g.Landroid/content/Context;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "g.Landroid/content/Context;";
                // Setting a Context that is not a Java-backed object still passes through
                // ToLocalJniHandle before being stored.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='h']"
        [Register ("h")]
        public bool H {
            // Boolean field read and written by value.
            get {
                const string __id = "h.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "h.Z";
                
                try {
                    
                    var __dest = value;
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='i']"
        [Register ("i")]
        public global::Java.Lang.Object I {
            // Reads object field i with the same wrap-and-release pattern as B.
            get {
                const string __id = "i.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "i.Ljava/lang/Object;";
                // Same store-and-free pattern as the other object fields.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='j']"
        [Register ("j")]
        public int J {
            // Int field read and written directly by value.
            get {
                const string __id = "j.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "j.I";
                
                try {
                    
                    var __dest = value;
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='k']"
        [Register ("k")]
        public global::Java.Lang.Object K {
            // Reads object field k with the same wrap-and-release pattern as B.
            get {
                const string __id = "k.Ljava/lang/Object;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "k.Ljava/lang/Object;";
                // Same store-and-free pattern as the other object fields.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='l']"
        [Register ("l")]
        public int L {
            // Int field read and written directly by value.
            get {
                const string __id = "l.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "l.I";
                
                try {
                    
                    var __dest = value;
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.gt1sdk']/class[@name='NfcService']/field[@name='m']"
        [Register ("m")]
        public global::Android.Content.IServiceConnection M {
            // The field's JNI type is android.content.ServiceConnection, so the value is wrapped
            // behind the IServiceConnection interface.
            get {
                const string __id = "m.Landroid/content/ServiceConnection;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "m.Landroid/content/ServiceConnection;";
                // Any IServiceConnection, Java-backed or a managed implementation, is turned into
                // a local reference before being stored in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __dest = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __dest);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
