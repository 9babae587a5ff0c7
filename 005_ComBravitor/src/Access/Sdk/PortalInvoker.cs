/*
 * Gives a Java portal object that has no managed subclass a usable managed type. It overrides the
 * three abstract members so that each one calls the Java method of the same name through JNI,
 * using PortalInvoker's own member table. Its only constructor wraps an existing handle, so it
 * never creates a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']"
	[Register ("com/bravitor/access/sdk/Portal", DoNotGenerateAcw=true)]
	internal class PortalInvoker : global::Com.Bravitor.Access.Sdk.Portal {

		/// <summary>
		/// Wraps an existing Java reference; ownership of the handle follows transfer.
		/// </summary>
		public PortalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Kept separate from Portal's table and keyed to this type, so JniPeerMembers and
		/// ThresholdType report PortalInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/Portal", typeof (PortalInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int LockState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='getLockState' and count(parameter)=0]"
			[Register ("getLockState", "()I", "GetGetLockStateHandler")]
			get {
				const string __id = "getLockState.()I";
				// Dispatches virtually on the Java object, so the Java class's own getLockState
				// runs. The null argument means there are no arguments, and the int comes back
				// unchecked.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()Z", "GetLockHandler")]
		public override unsafe bool Lock ()
		{
			const string __id = "lock.()Z";
			// The boolean comes straight from the Java lock method.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='Portal']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()Z", "GetReleaseHandler")]
		public override unsafe bool Release ()
		{
			const string __id = "release.()Z";
			// The boolean comes straight from the Java release method.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
