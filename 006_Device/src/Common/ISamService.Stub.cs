/*
 * Binds a Java Binder stub to managed code in both directions: C# subclasses implement the SAM
 * service for Java callers, and existing Java stubs can be called from C#. Java reaches an
 * overridden member through a static n_ callback, whose delegate is built on demand by the
 * Get…Handler connector named in that member's Register attribute. Each callback finds the managed
 * peer for the Java object and calls the managed method on it. SamServiceStubInvoker goes the
 * other way, wrapping a Java instance and forwarding each abstract member through JNI. Byte arrays
 * cross the boundary as copies, and both directions copy them back after the call so writes made
 * by the callee reach the caller.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
    /// <summary>
    /// Managed peer of the Java ISamService.Stub class, which gives access to the
    /// scanner's SAM (Secure Access Module) service.
    /// </summary>
    [Register("device/common/ISamService$Stub", DoNotGenerateAcw = true)]
    public abstract class SamServiceStub : Binder, ISamService, IInterface, IJavaObject, IDisposable {
        /// <summary>
        /// Cached marshaling delegates, one per Java-callable member, shared by every instance.
        /// Each stays null until its Get…Handler connector is first asked for it, and is reused
        /// after that.
        /// </summary>
        private static Delegate cb_asBinder;
        private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        private static Delegate cb_samClosePort;
        private static Delegate cb_samGetPowerStatus;
        private static Delegate cb_samOpenPort;
        private static Delegate cb_samSetPowerOn_Z;
        private static Delegate cb_sam_CommandApdu_arrayBIarrayBI;
        private static Delegate cb_sam_CommandAtr;
        private static Delegate cb_sam_CommandPowerdown;
        private static Delegate cb_sam_direct_command_BarrayBIarrayBI;
        private static Delegate cb_sam_get_atr_response_arrayB;

        /// <summary>
        /// JNI lookup table for the Java class named in the Register attribute. The constructor and
        /// method calls below resolve their JNI signatures through it, and ThresholdClass and
        /// ThresholdType read their values from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("device/common/ISamService$Stub", typeof(SamServiceStub));

        /// <summary>
        /// Closes the SAM port.
        /// </summary>
        [Register("samClosePort", "()I", "GetSamClosePortHandler")]
        public abstract int SamClosePort();

        /// <summary>
        /// Unlike the other SAM members, this returns a Java boolean (Z) rather than an int.
        /// </summary>
        [Register("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
        public abstract bool SamGetPowerStatus();

        /// <summary>
        /// Opens the SAM port.
        /// </summary>
        [Register("samOpenPort", "()I", "GetSamOpenPortHandler")]
        public abstract int SamOpenPort();

        [Register("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
        public abstract int SamSetPowerOn(bool p0);

        [Register("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
        public abstract int Sam_CommandApdu(byte[] p0, int p1, byte[] p2, int p3);

        [Register("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
        public abstract int Sam_CommandAtr();

        /// <summary>
        /// Executes the SAM Power Down command.
        /// </summary>
        [Register("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
        public abstract int Sam_CommandPowerdown();

        /// <summary>
        /// Executes the SAM direct command.
        /// </summary>
        [Register("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
        public abstract int Sam_direct_command(sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

        /// <summary>
        /// Executes the SAM Get ATR response command.
        /// </summary>
        [Register("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
        public abstract int Sam_get_atr_response(byte[] p0);

        /// <summary>
        /// JNI class handle of the Java stub class, read from the same peer table as
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the stub's peer table; SamServiceStubInvoker overrides this to return its own
        /// table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. SamServiceStubInvoker overrides only
        /// ThresholdType, so it reports the invoker type against the same Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the given
        /// JNI reference. SamServiceStubInvoker builds its instances through this constructor.
        /// </summary>
        protected SamServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds this managed
        /// object to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SamServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means the Java object already exists and this managed peer is being
            // attached to it, so a second Java object must not be created.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // StartCreateInstance is given GetType(), so the Java instance can follow the runtime
            // managed type. The handle it returns is a local reference, which SetHandle takes over
            // (TransferLocalRef) before FinishCreateInstance completes construction against that
            // stored handle.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named by AsBinder's Register attribute. It builds the native-callable delegate
        /// on the first request and returns the cached one on every later request.
        /// </summary>
        private static Delegate GetAsBinderHandler() {
            if (cb_asBinder == null) {
                cb_asBinder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AsBinder));
            }
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point when Java calls asBinder on this object. The managed peer is looked up with
        /// DoNotTransfer because Java still owns native__this, and the resulting binder goes back
        /// to Java as a new local reference.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(stub.AsBinder());
        }

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder() {
            // The returned local reference is handed to the wrapper with TransferLocalRef, which
            // makes the wrapper its owner, so it is not deleted here.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            return Java.Lang.Object.GetObject<IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static Java call that turns an IBinder into an ISamService. A non-null obj must derive
        /// from Java.Lang.Object or the cast throws InvalidCastException, while a null obj is sent
        /// as a zero handle.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Ldevice/common/ISamService;", "")]
        public static unsafe ISamService AsInterface(IBinder obj) {
            // The argument block lives on the stack and lasts only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Ldevice/common/ISamService;", args);
            return Java.Lang.Object.GetObject<ISamService>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching as GetAsBinderHandler. The Func type arguments are the JNI env, the
        /// Java this, the int code, two Parcel handles and the int flags, and it returns bool,
        /// matching (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
        /// </summary>
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler() {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null) {
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            }
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Lets Java's Binder dispatch reach a managed OnTransact override. Both Parcels are
        /// wrapped without taking ownership, because Java keeps their references.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel data = Java.Lang.Object.GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            Parcel reply = Java.Lang.Object.GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return stub.OnTransact(code, data, reply, flags);
        }

        /// <summary>
        /// The default forwards to Java's onTransact with code and flags unchanged; a null Parcel
        /// is sent as a zero handle.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Parcel data, Parcel reply, int flags) {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(code);
            args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
            args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
            args[3] = new JniArgumentValue(flags);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
        }

        /// <summary>
        /// Same lazy caching pattern. Func&lt;IntPtr, IntPtr, int&gt; holds the env and this
        /// pointers and returns an int, matching ()I.
        /// </summary>
        private static Delegate GetSamClosePortHandler() {
            if (cb_samClosePort == null) {
                cb_samClosePort = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SamClosePort));
            }
            return cb_samClosePort;
        }

        /// <summary>
        /// Each scalar callback below has one shape: find the managed peer for the Java this, call
        /// the member, and return its value to Java unchanged.
        /// </summary>
        private static int n_SamClosePort(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.SamClosePort();
        }

        private static Delegate GetSamGetPowerStatusHandler() {
            if (cb_samGetPowerStatus == null) {
                cb_samGetPowerStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_SamGetPowerStatus));
            }
            return cb_samGetPowerStatus;
        }

        private static bool n_SamGetPowerStatus(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.SamGetPowerStatus();
        }

        private static Delegate GetSamOpenPortHandler() {
            if (cb_samOpenPort == null) {
                cb_samOpenPort = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SamOpenPort));
            }
            return cb_samOpenPort;
        }

        private static int n_SamOpenPort(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.SamOpenPort();
        }

        private static Delegate GetSamSetPowerOn_ZHandler() {
            if (cb_samSetPowerOn_Z == null) {
                cb_samSetPowerOn_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SamSetPowerOn_Z));
            }
            return cb_samSetPowerOn_Z;
        }

        private static int n_SamSetPowerOn_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.SamSetPowerOn(p0);
        }

        private static Delegate GetSam_CommandApdu_arrayBIarrayBIHandler() {
            if (cb_sam_CommandApdu_arrayBIarrayBI == null) {
                cb_sam_CommandApdu_arrayBIarrayBI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>(n_Sam_CommandApdu_arrayBIarrayBI));
            }
            return cb_sam_CommandApdu_arrayBIarrayBI;
        }

        /// <summary>
        /// Java arrays arrive as JNI references and are copied into new managed byte arrays. After
        /// the override returns, both copies are written back to the Java arrays, so bytes it
        /// stored in either one reach the Java caller. The null checks skip the copy-back when no
        /// managed array was produced.
        /// </summary>
        private static int n_Sam_CommandApdu_arrayBIarrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // For example, a 5-byte Java array becomes a 5-byte managed copy. Edits the override
            // makes to it stay invisible to Java until CopyArray runs below.
            byte[] command = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] response = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // p1 and p3 are passed through as given; this callback does not compare them with the
            // array lengths.
            int result = stub.Sam_CommandApdu(command, p1, response, p3);
            if (command != null) {
                JNIEnv.CopyArray(command, native_p0);
            }
            if (response != null) {
                JNIEnv.CopyArray(response, native_p2);
            }
            return result;
        }

        private static Delegate GetSam_CommandAtrHandler() {
            if (cb_sam_CommandAtr == null) {
                cb_sam_CommandAtr = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Sam_CommandAtr));
            }
            return cb_sam_CommandAtr;
        }

        private static int n_Sam_CommandAtr(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.Sam_CommandAtr();
        }

        private static Delegate GetSam_CommandPowerdownHandler() {
            if (cb_sam_CommandPowerdown == null) {
                cb_sam_CommandPowerdown = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Sam_CommandPowerdown));
            }
            return cb_sam_CommandPowerdown;
        }

        private static int n_Sam_CommandPowerdown(IntPtr jnienv, IntPtr native__this) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return stub.Sam_CommandPowerdown();
        }

        private static Delegate GetSam_direct_command_BarrayBIarrayBIHandler() {
            if (cb_sam_direct_command_BarrayBIarrayBI == null) {
                cb_sam_direct_command_BarrayBIarrayBI = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, int, int>(n_Sam_direct_command_BarrayBIarrayBI));
            }
            return cb_sam_direct_command_BarrayBIarrayBI;
        }

        /// <summary>
        /// Uses the same copy-in, call and copy-back steps as the APDU callback, with the leading
        /// p0 passed straight through. Java's byte is signed, so the scalar maps to sbyte while the
        /// arrays stay byte[].
        /// </summary>
        private static int n_Sam_direct_command_BarrayBIarrayBI(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] response = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = stub.Sam_direct_command(p0, command, p2, response, p4);
            if (command != null) {
                JNIEnv.CopyArray(command, native_p1);
            }
            if (response != null) {
                JNIEnv.CopyArray(response, native_p3);
            }
            return result;
        }

        private static Delegate GetSam_get_atr_response_arrayBHandler() {
            if (cb_sam_get_atr_response_arrayB == null) {
                cb_sam_get_atr_response_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Sam_get_atr_response_arrayB));
            }
            return cb_sam_get_atr_response_arrayB;
        }

        /// <summary>
        /// Single-array form: whatever the override writes into the managed copy is copied back so
        /// the Java caller sees it.
        /// </summary>
        private static int n_Sam_get_atr_response_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            SamServiceStub stub = Java.Lang.Object.GetObject<SamServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] response = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = stub.Sam_get_atr_response(response);
            if (response != null) {
                JNIEnv.CopyArray(response, native_p0);
            }
            return result;
        }
    }

    /// <summary>
    /// Concrete wrapper used when a Java stub object is handed to managed code. Each abstract
    /// member is implemented by calling the Java method with the same JNI signature on the wrapped
    /// object.
    /// </summary>
    [Register("device/common/ISamService$Stub", DoNotGenerateAcw = true)]
    internal class SamServiceStubInvoker : SamServiceStub {
        /// <summary>
        /// Hides the base table with one keyed to SamServiceStubInvoker, so JniPeerMembers and
        /// ThresholdType report the invoker type while the Java class name stays the same.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("device/common/ISamService$Stub", typeof(SamServiceStubInvoker));

        public SamServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register("samClosePort", "()I", "GetSamClosePortHandler")]
        public override unsafe int SamClosePort() {
            // InvokeAbstract…Method dispatches on the Java object, so the Java class's own
            // implementation runs.
            return _members.InstanceMethods.InvokeAbstractInt32Method("samClosePort.()I", this, null);
        }

        [Register("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
        public override unsafe bool SamGetPowerStatus() {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("samGetPowerStatus.()Z", this, null);
        }

        [Register("samOpenPort", "()I", "GetSamOpenPortHandler")]
        public override unsafe int SamOpenPort() {
            return _members.InstanceMethods.InvokeAbstractInt32Method("samOpenPort.()I", this, null);
        }

        [Register("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
        public override unsafe int SamSetPowerOn(bool p0) {
            // The bool is packed as a single JNI boolean argument.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("samSetPowerOn.(Z)I", this, args);
        }

        [Register("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
        public override unsafe int Sam_CommandApdu(byte[] p0, int p1, byte[] p2, int p3) {
            // Both arrays are copied into new Java arrays before the call and copied back
            // afterwards. As a result, anything Java writes into them lands in the caller's
            // managed arrays.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            int result;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(p3);
                result = _members.InstanceMethods.InvokeAbstractInt32Method("sam_CommandApdu.([BI[BI)I", this, args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
            // Keeps the managed arrays reachable until all JNI work on them above has finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p2);
            return result;
        }

        [Register("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
        public override unsafe int Sam_CommandAtr() {
            return _members.InstanceMethods.InvokeAbstractInt32Method("sam_CommandAtr.()I", this, null);
        }

        [Register("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
        public override unsafe int Sam_CommandPowerdown() {
            return _members.InstanceMethods.InvokeAbstractInt32Method("sam_CommandPowerdown.()I", this, null);
        }

        [Register("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
        public override unsafe int Sam_direct_command(sbyte p0, byte[] p1, int p2, byte[] p3, int p4) {
            // Same marshaling as Sam_CommandApdu, with p0 placed first to match (B[BI[BI)I. The
            // ints p2 and p4 follow their arrays.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            int result;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                args[4] = new JniArgumentValue(p4);
                result = _members.InstanceMethods.InvokeAbstractInt32Method("sam_direct_command.(B[BI[BI)I", this, args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
            return result;
        }

        [Register("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
        public override unsafe int Sam_get_atr_response(byte[] p0) {
            // One-array form of the same steps: p0 is copied to Java and Java may fill it. The
            // finally block then copies the contents back and frees the local reference.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            int result;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                result = _members.InstanceMethods.InvokeAbstractInt32Method("sam_get_atr_response.([B)I", this, args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            return result;
        }
    }
}
