/*
 * Wraps a Java object of class device/common/MsrResult so managed code can read and write its card
 * length, display card number, read error and type, three track strings and reader type, and move
 * it through an Android Parcel. Every property and method forwards over JNI through the shared
 * _members table, which is keyed by "name.signature" strings, so the values live in the Java
 * object and not in managed fields. Each Java method also has a static n_ callback and a
 * Get...Handler that builds and caches the callback's delegate, so that Java calls can reach
 * overrides in managed subclasses. The public constructor creates the Java instance that all of
 * these calls act on.
 */
using System;

using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    [Register("device/common/MsrResult", DoNotGenerateAcw = true)]
    public class MsrResult : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Member lookup table for the Java class. Every static field, instance field and method
        /// used below is resolved through it, and the typeof argument ties it to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("device/common/MsrResult", typeof(MsrResult));

        /// <summary>
        /// Cached delegates for the Java-to-managed callbacks, one for each Java getter, setter or
        /// method. Each stays null until its Get...Handler first runs, and is reused after that.
        /// </summary>
        static Delegate cb_getCardLength;
        static Delegate cb_setCardLength_I;
        static Delegate cb_getDisplayCardNo;
        static Delegate cb_setDisplayCardNo_Ljava_lang_String_;
        static Delegate cb_getMsrReadError;
        static Delegate cb_setMsrReadError_I;
        static Delegate cb_getMsrReadType;
        static Delegate cb_setMsrReadType_I;
        static Delegate cb_getMsrTrack1;
        static Delegate cb_setMsrTrack1_Ljava_lang_String_;
        static Delegate cb_getMsrTrack2;
        static Delegate cb_setMsrTrack2_Ljava_lang_String_;
        static Delegate cb_getMsrTrack3;
        static Delegate cb_setMsrTrack3_Ljava_lang_String_;
        static Delegate cb_getReaderType;
        static Delegate cb_setReaderType_I;
        static Delegate cb_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Exposes the Java class's static CREATOR object, which Android uses to rebuild instances
        /// from a Parcel.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The key joins the field name with its JNI type, an android.os.Parcelable.Creator
                // reference.
                var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef gives the local reference to GetObject, which releases it after
                // making the wrapper, so repeated reads do not leak references.
                return Java.Lang.Object.GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java int field directly rather than through a getter or setter. No
        /// managed override can intercept it, and no callback exists for it.
        /// </summary>
        [Register("msr_read_track_error")]
        public int MsrReadTrackError
        {
            get
            {
                // The ".I" suffix marks the field's JNI type as int. If the name or type differs
                // from the Java class, the field lookup fails.
                return _members.InstanceFields.GetInt32Value("msr_read_track_error.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("msr_read_track_error.I", this, value);
            }
        }

        /// <summary>
        /// Uses the same direct field access as MsrReadTrackError, applied to the track type field.
        /// </summary>
        [Register("msr_read_track_type")]
        public int MsrReadTrackType
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("msr_read_track_type.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("msr_read_track_type.I", this, value);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the Java.Lang.Object base code use this class's member table for its own JNI
        /// calls.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for. The base uses them to tell a plain wrapper from a
        /// managed subclass instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer argument
        /// says whether the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MsrResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java MsrResult through its no-argument constructor "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MsrResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor or the runtime may already have attached a Java object.
            // Creating another one here would replace it.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java type
            // instead of the base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is set before FinishCreateInstance, so the new object is already tied to
            // this peer when its Java constructor runs.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on the CardLength getter. The runtime calls it when it
        /// binds native methods for a managed subclass, and the delegate is built only on the first
        /// call.
        /// </summary>
        static Delegate GetGetCardLengthHandler()
        {
            if (cb_getCardLength == null)
                cb_getCardLength = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetCardLength));
            return cb_getCardLength;
        }

        /// <summary>
        /// Entry point when Java calls getCardLength on an object backed by a managed subclass. It
        /// finds the managed peer and reads CardLength, which may be overridden.
        /// </summary>
        static int n_GetCardLength(IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the reference belongs to the calling Java frame and must
            // not be released here.
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.CardLength;
        }

        /// <summary>
        /// Supplies the cached delegate for the setCardLength callback, which the Register
        /// attribute on the setter names.
        /// </summary>
        static Delegate GetSetCardLength_IHandler()
        {
            if (cb_setCardLength_I == null)
                cb_setCardLength_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetCardLength_I));
            return cb_setCardLength_I;
        }

        /// <summary>
        /// A Java call to setCardLength lands here, and the int passes through unchanged. For
        /// example, 16 from Java sets CardLength to 16 on the managed peer.
        /// </summary>
        static void n_SetCardLength_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CardLength = length;
        }

        /// <summary>
        /// Card length as an int held by the Java object. Both accessors call the Java getter and
        /// setter through virtual dispatch.
        /// </summary>
        public virtual unsafe int CardLength
        {
            [Register("getCardLength", "()I", "GetGetCardLengthHandler")]
            get
            {
                // The getter takes no arguments, so null is passed for the argument pointer.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCardLength.()I", this, null);
            }
            [Register("setCardLength", "(I)V", "GetSetCardLength_IHandler")]
            set
            {
                // A one-slot argument buffer on the stack avoids a heap allocation on each call.
                // For a value of 19, args[0] carries 19 to setCardLength(I)V.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCardLength.(I)V", this, args);
            }
        }

        /// <summary>
        /// Source of the getDisplayCardNo callback delegate, cached in cb_getDisplayCardNo.
        /// </summary>
        static Delegate GetGetDisplayCardNoHandler()
        {
            if (cb_getDisplayCardNo == null)
                cb_getDisplayCardNo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDisplayCardNo));
            return cb_getDisplayCardNo;
        }

        static IntPtr n_GetDisplayCardNo(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed string into a new Java string and returns its local reference to
            // the Java caller.
            return JNIEnv.NewString(self.DisplayCardNo);
        }

        static Delegate GetSetDisplayCardNo_Ljava_lang_String_Handler()
        {
            if (cb_setDisplayCardNo_Ljava_lang_String_ == null)
                cb_setDisplayCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDisplayCardNo_Ljava_lang_String_));
            return cb_setDisplayCardNo_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java setDisplayCardNo calls on a managed subclass instance.
        /// </summary>
        static void n_SetDisplayCardNo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string without taking ownership of
            // native_number.
            var number = JNIEnv.GetString(native_number, JniHandleOwnership.DoNotTransfer);
            self.DisplayCardNo = number;
        }

        /// <summary>
        /// Display card number, kept in the Java object as a java.lang.String.
        /// </summary>
        public virtual unsafe string DisplayCardNo
        {
            [Register("getDisplayCardNo", "()Ljava/lang/String;", "GetGetDisplayCardNoHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayCardNo.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the returned local reference after it
                // copies the text, so repeated reads do not fill the JNI local reference table.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDisplayCardNo", "(Ljava/lang/String;)V", "GetSetDisplayCardNo_Ljava_lang_String_Handler")]
            set
            {
                // A new local Java string is created on each set call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDisplayCardNo.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Deleted in finally, so the local reference is freed even when the Java
                    // setter throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Source of the getMsrReadError callback delegate, referenced by name from the Register
        /// attribute below.
        /// </summary>
        static Delegate GetGetMsrReadErrorHandler()
        {
            if (cb_getMsrReadError == null)
                cb_getMsrReadError = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMsrReadError));
            return cb_getMsrReadError;
        }

        /// <summary>
        /// Returns the managed peer's MsrReadError to the Java caller, going through any subclass
        /// override.
        /// </summary>
        static int n_GetMsrReadError(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.MsrReadError;
        }

        static Delegate GetSetMsrReadError_IHandler()
        {
            if (cb_setMsrReadError_I == null)
                cb_setMsrReadError_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMsrReadError_I));
            return cb_setMsrReadError_I;
        }

        /// <summary>
        /// Stores the int from Java into the managed peer's MsrReadError, going through any
        /// override.
        /// </summary>
        static void n_SetMsrReadError_I(IntPtr jnienv, IntPtr native__this, int msrReadError)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MsrReadError = msrReadError;
        }

        /// <summary>
        /// Read error as an int kept in the Java object. This code gives the values no meaning and
        /// only passes them through.
        /// </summary>
        public virtual unsafe int MsrReadError
        {
            [Register("getMsrReadError", "()I", "GetGetMsrReadErrorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMsrReadError.()I", this, null);
            }
            [Register("setMsrReadError", "(I)V", "GetSetMsrReadError_IHandler")]
            set
            {
                // Uses the same single-slot stack buffer as the CardLength setter.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMsrReadError.(I)V", this, args);
            }
        }

        /// <summary>
        /// Source of the getMsrReadType callback delegate, created once and then reused.
        /// </summary>
        static Delegate GetGetMsrReadTypeHandler()
        {
            if (cb_getMsrReadType == null)
                cb_getMsrReadType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMsrReadType));
            return cb_getMsrReadType;
        }

        /// <summary>
        /// Returns the managed peer's MsrReadType to Java.
        /// </summary>
        static int n_GetMsrReadType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.MsrReadType;
        }

        static Delegate GetSetMsrReadType_IHandler()
        {
            if (cb_setMsrReadType_I == null)
                cb_setMsrReadType_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMsrReadType_I));
            return cb_setMsrReadType_I;
        }

        /// <summary>
        /// Stores the int from Java into the managed peer's MsrReadType.
        /// </summary>
        static void n_SetMsrReadType_I(IntPtr jnienv, IntPtr native__this, int msrReadType)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MsrReadType = msrReadType;
        }

        /// <summary>
        /// Read type as an int, reached through Java methods. It is separate from the
        /// MsrReadTrackType field above, which is read without a getter.
        /// </summary>
        public virtual unsafe int MsrReadType
        {
            [Register("getMsrReadType", "()I", "GetGetMsrReadTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMsrReadType.()I", this, null);
            }
            [Register("setMsrReadType", "(I)V", "GetSetMsrReadType_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMsrReadType.(I)V", this, args);
            }
        }

        /// <summary>
        /// Source of the getMsrTrack1 callback delegate.
        /// </summary>
        static Delegate GetGetMsrTrack1Handler()
        {
            if (cb_getMsrTrack1 == null)
                cb_getMsrTrack1 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMsrTrack1));
            return cb_getMsrTrack1;
        }

        static IntPtr n_GetMsrTrack1(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the track 1 text into a fresh Java string for the caller.
            return JNIEnv.NewString(self.MsrTrack1);
        }

        static Delegate GetSetMsrTrack1_Ljava_lang_String_Handler()
        {
            if (cb_setMsrTrack1_Ljava_lang_String_ == null)
                cb_setMsrTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMsrTrack1_Ljava_lang_String_));
            return cb_setMsrTrack1_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java track string without taking ownership, then assigns it through the
        /// managed property.
        /// </summary>
        static void n_SetMsrTrack1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_track)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var track = JNIEnv.GetString(native_track, JniHandleOwnership.DoNotTransfer);
            self.MsrTrack1 = track;
        }

        /// <summary>
        /// First track string, with the same string conversion and local reference handling as
        /// DisplayCardNo.
        /// </summary>
        public virtual unsafe string MsrTrack1
        {
            [Register("getMsrTrack1", "()Ljava/lang/String;", "GetGetMsrTrack1Handler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMsrTrack1.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsrTrack1", "(Ljava/lang/String;)V", "GetSetMsrTrack1_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    // The Java setter receives the temporary local string made above.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMsrTrack1.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Freed in finally, so a throwing setter does not leak the local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Source of the getMsrTrack2 callback delegate.
        /// </summary>
        static Delegate GetGetMsrTrack2Handler()
        {
            if (cb_getMsrTrack2 == null)
                cb_getMsrTrack2 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMsrTrack2));
            return cb_getMsrTrack2;
        }

        static IntPtr n_GetMsrTrack2(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the track 2 text into a fresh Java string for the caller.
            return JNIEnv.NewString(self.MsrTrack2);
        }

        static Delegate GetSetMsrTrack2_Ljava_lang_String_Handler()
        {
            if (cb_setMsrTrack2_Ljava_lang_String_ == null)
                cb_setMsrTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMsrTrack2_Ljava_lang_String_));
            return cb_setMsrTrack2_Ljava_lang_String_;
        }

        static void n_SetMsrTrack2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_track)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var track = JNIEnv.GetString(native_track, JniHandleOwnership.DoNotTransfer);
            self.MsrTrack2 = track;
        }

        /// <summary>
        /// Second track string, handled the same way as MsrTrack1.
        /// </summary>
        public virtual unsafe string MsrTrack2
        {
            [Register("getMsrTrack2", "()Ljava/lang/String;", "GetGetMsrTrack2Handler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMsrTrack2.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsrTrack2", "(Ljava/lang/String;)V", "GetSetMsrTrack2_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMsrTrack2.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the temporary Java string whether or not the setter succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Source of the getMsrTrack3 callback delegate.
        /// </summary>
        static Delegate GetGetMsrTrack3Handler()
        {
            if (cb_getMsrTrack3 == null)
                cb_getMsrTrack3 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMsrTrack3));
            return cb_getMsrTrack3;
        }

        static IntPtr n_GetMsrTrack3(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the track 3 text into a fresh Java string for the caller.
            return JNIEnv.NewString(self.MsrTrack3);
        }

        static Delegate GetSetMsrTrack3_Ljava_lang_String_Handler()
        {
            if (cb_setMsrTrack3_Ljava_lang_String_ == null)
                cb_setMsrTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMsrTrack3_Ljava_lang_String_));
            return cb_setMsrTrack3_Ljava_lang_String_;
        }

        static void n_SetMsrTrack3_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_track)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var track = JNIEnv.GetString(native_track, JniHandleOwnership.DoNotTransfer);
            self.MsrTrack3 = track;
        }

        /// <summary>
        /// Third track string, handled the same way as MsrTrack1.
        /// </summary>
        public virtual unsafe string MsrTrack3
        {
            [Register("getMsrTrack3", "()Ljava/lang/String;", "GetGetMsrTrack3Handler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMsrTrack3.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMsrTrack3", "(Ljava/lang/String;)V", "GetSetMsrTrack3_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMsrTrack3.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the temporary Java string whether or not the setter succeeded.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Source of the getReaderType callback delegate.
        /// </summary>
        static Delegate GetGetReaderTypeHandler()
        {
            if (cb_getReaderType == null)
                cb_getReaderType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetReaderType));
            return cb_getReaderType;
        }

        static int n_GetReaderType(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.ReaderType;
        }

        static Delegate GetSetReaderType_IHandler()
        {
            if (cb_setReaderType_I == null)
                cb_setReaderType_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetReaderType_I));
            return cb_setReaderType_I;
        }

        /// <summary>
        /// Stores the int reader type from Java into the managed peer, going through any override.
        /// </summary>
        static void n_SetReaderType_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ReaderType = type;
        }

        /// <summary>
        /// Reader type as an int kept in the Java object, forwarded through its getter and setter.
        /// </summary>
        public virtual unsafe int ReaderType
        {
            [Register("getReaderType", "()I", "GetGetReaderTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getReaderType.()I", this, null);
            }
            [Register("setReaderType", "(I)V", "GetSetReaderType_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setReaderType.(I)V", this, args);
            }
        }

        /// <summary>
        /// Source of the describeContents callback delegate.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java reach an overridden DescribeContents on a managed subclass.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        /// <summary>
        /// Forwards to the Java describeContents. Android reads its int result as flags about
        /// special objects in the parcelled data.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Wraps the incoming Parcel without taking ownership, then dispatches to the possibly
        /// overridden ReadFromParcel.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parcel = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            self.ReadFromParcel(parcel);
        }

        /// <summary>
        /// Fills this Java object from the given Parcel by calling the Java readFromParcel.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel @in)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null parcel is passed to Java as a null reference instead of being rejected here.
            args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            // Keeps the Parcel wrapper reachable until the Java call returns, so its handle cannot
            // be released by a finalizer during the call.
            GC.KeepAlive(@in);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry point for Java writeToParcel calls on a managed subclass instance.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = Java.Lang.Object.GetObject<MsrResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int is cast without checks, so any bits not named in ParcelableWriteFlags are
            // kept as they are.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Writes this object's state into dest by calling the Java writeToParcel. The flags are
        /// sent as the raw int, so ParcelableWriteFlags.ReturnValue becomes 1.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null destination is sent to Java as a null reference.
            args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            // Keeps dest alive until the Java call has finished with its handle.
            GC.KeepAlive(dest);
        }
    }
}
