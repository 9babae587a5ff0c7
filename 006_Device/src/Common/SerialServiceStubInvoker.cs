/*
 * Represents a Java object of type device/common/ISerialService$Stub in managed code by overriding
 * each SerialServiceStub method with a call into Java. Each call goes through _members, which
 * finds the Java method by its "name.signature" key and invokes it on this object. Strings and
 * byte arrays become Java local references before the call and are released in finally blocks, so
 * they are freed even when the Java call throws. Byte arrays are also copied back after the call,
 * so data the Java side writes lands in the caller's array.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
    [global::Android.Runtime.RegisterAttribute("device/common/ISerialService$Stub", DoNotGenerateAcw=true)]
    internal class SerialServiceStubInvoker : global::Device.Common.SerialServiceStub {
        /// <summary>
        /// Passes the handle and its ownership straight to the base, with no instance check such as
        /// ISerialServiceInvoker performs.
        /// </summary>
        public SerialServiceStubInvoker (global::System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Binds this override to Java's close with signature (Ljava/lang/String;)V, and names
        /// GetClose_Ljava_lang_String_Handler, the handler method declared in
        /// ISerialServiceInvoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("close", "(Ljava/lang/String;)V", "GetClose_Ljava_lang_String_Handler")]
        public override unsafe void Close (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // Dispatches by the "name.signature" key to the Java object's own implementation
                // of close.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("close.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local string reference never outlives
                // the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptor_Ljava_lang_String_Handler")]
        public override unsafe global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParcelFileDescriptor.(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", this, __args);
                // The result is a local reference that the wrapper takes over through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("getSerialPortAllDevices", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesHandler")]
        public override unsafe string[] GetSerialPortAllDevices ()
        {
            const string __id = "getSerialPortAllDevices.()[Ljava/lang/String;";
            // With no parameters, null is passed as the argument array. The returned Java String
            // array is converted to string[], and GetArray takes over its local reference.
            return (string[]) JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        [global::Android.Runtime.RegisterAttribute("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesPathHandler")]
        public override unsafe string[] GetSerialPortAllDevicesPath ()
        {
            const string __id = "getSerialPortAllDevicesPath.()[Ljava/lang/String;";
            return (string[]) JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        [global::Android.Runtime.RegisterAttribute("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler")]
        public override unsafe bool Open (string p0, int p1, int p2, bool p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                 // Slot order must follow the signature: a string, an int, an int and a boolean.
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("open.(Ljava/lang/String;IIZ)Z", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
        public override unsafe int Read (string p0, byte[] p1, int p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            int __retval;
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // The Int32 variant matches the signature's int result I.
                __retval = _members.InstanceMethods.InvokeAbstractInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // The copy-back sits in finally, so p1 receives the Java array's contents even
                // when the call throws. A null p1 skips both the copy and the deletion.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
            }
            int total = __retval;
            // Keeps p1 reachable until after the result has been taken.
            GC.KeepAlive (p1);
            return total;
        }

        [global::Android.Runtime.RegisterAttribute("sendBreak", "(Ljava/lang/String;)V", "GetSendBreak_Ljava_lang_String_Handler")]
        public override unsafe void SendBreak (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // Dispatches sendBreak the same way close is dispatched, with one String argument.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("sendBreak.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
        public override unsafe bool Write (string p0, byte[] p1, int p2, int p3)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            bool __retval;
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The boolean variant matches the signature's result Z.
                __retval = _members.InstanceMethods.InvokeAbstractBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // As in Read, p1 is refreshed from the Java array after the call, even when
                    // the call throws.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
            }
            bool total = __retval;
            GC.KeepAlive (p1);
            return total;
        }

        /// <summary>
        /// Peer metadata keyed to device/common/ISerialService$Stub; method lookups and
        /// ThresholdType both use it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("device/common/ISerialService$Stub", typeof (SerialServiceStubInvoker));
    }
}
