/*
 * Wraps the Java PassiveTag class and its nested TagResult class so managed code can create them
 * and hold references to them. Both types follow the same pattern: a static member table keyed by
 * the JNI class name, overrides that point base-class machinery at that table, a constructor that
 * wraps existing Java objects, and a no-argument constructor that makes a new Java instance. The
 * nested TagResult extends the namespace-level TagResult and hides its static members with new, so
 * it resolves to its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
    [Register ("com/bravitor/access/sdk/PassiveTag", DoNotGenerateAcw=true)]
    public class PassiveTag : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table for the outer class, found by its slash-separated JNI name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/bravitor/access/sdk/PassiveTag", typeof(PassiveTag));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
        /// reference.
        /// </summary>
        protected PassiveTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='PassiveTag']/constructor[@name='PassiveTag' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe PassiveTag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, so no second instance is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creates the Java object through its no-argument constructor; GetType() lets a
                // managed subclass get its own Java type, and the handle is bound before the
                // finishing step.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Registered as PassiveTag$TagResult, the JNI name of a Java member class. Inside
        /// PassiveTag the name TagResult means this nested class, so the base is written with the
        /// full global:: path to reach the namespace-level TagResult.
        /// </summary>
        [Register ("com/bravitor/access/sdk/PassiveTag$TagResult", DoNotGenerateAcw=true)]
        public class TagResult : global::Com.Bravitor.Access.Sdk.TagResult
        {
            /// <summary>
            /// new hides the base class's class_ref, so this property returns the nested Java class
            /// rather than the base one.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hides the base table with a new one; typeof(TagResult) here names the nested type,
            /// and the JniPeerMembers override below returns this table so lookups go to the nested
            /// Java class.
            /// </summary>
            static readonly new JniPeerMembers _members = new XAPeerMembers("com/bravitor/access/sdk/PassiveTag$TagResult", typeof(TagResult));
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java TagResult object without creating a new one.
            /// </summary>
            protected TagResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='PassiveTag.TagResult']/constructor[@name='PassiveTag.TagResult' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe TagResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Starts, binds and finishes construction of the nested Java class through its
                    // no-argument constructor, in the same order as the outer class.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

        }
    }
}
