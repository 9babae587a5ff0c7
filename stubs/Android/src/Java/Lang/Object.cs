// Stands in for Java.Lang.Object (Mono.Android): the managed peer of a Java object. Each peer has a
// handle in Java.Interop.JavaHost, so handles passed through JNI calls lead back to their peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        /// <summary>A managed object made in C#: it gets a Java peer handle of its own.</summary>
        public Object()
        {
            SetHandle(JavaHost.NewHandle(null), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Wraps an existing handle; IntPtr.Zero leaves the peer for the caller to create.</summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference(handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaHost.Bind(value, this);
        }

        internal IntPtr EnsureHandle()
        {
            if (handle == IntPtr.Zero)
                SetHandle(JavaHost.NewHandle(null), JniHandleOwnership.TransferLocalRef);
            return handle;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        /// <summary>The peer of a handle: the one bound to it, or a new peer of T that wraps it.</summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            var found = JavaHost.Get(handle);
            if (found is T peer)
                return peer;
            if (found is string text && typeof(T).IsAssignableFrom(typeof(String)))
            {
                JNIEnv.Free(handle, transfer);
                return (T)(object)new String(text);
            }
            return (T)JavaHost.CreatePeer(typeof(T), handle);
        }

        public static string GetString(IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetString(handle, transfer);

        public void Dispose()
        {
            Dispose(true);
            JavaHost.Forget(handle, this);
            handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>Java's toString(): the host's answer, else the managed type's text.</summary>
        public override unsafe string ToString()
            => JavaHost.Invoke(JniPeerMembers.JniPeerTypeName, "toString", "()Ljava/lang/String;", this, null) as string ?? base.ToString();
    }
}
