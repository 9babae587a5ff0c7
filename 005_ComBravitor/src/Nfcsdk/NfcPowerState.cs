/*
 * Exposes the Java NfcPowerState class's four power-state values as C# int constants, so reading
 * them needs no JNI call. Their numbers are not in name order: Off is 1, TurningOn 2, On 3 and
 * TurningOff 4. The rest of the class binds the Java type so it can be wrapped or created.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/NfcPowerState", DoNotGenerateAcw=true)]
	public class NfcPowerState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']/field[@name='POWERSTATE_OFF']"
		[Register ("POWERSTATE_OFF")]
		public const int PowerstateOff = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']/field[@name='POWERSTATE_ON']"
		[Register ("POWERSTATE_ON")]
		public const int PowerstateOn = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']/field[@name='POWERSTATE_TURNING_OFF']"
		[Register ("POWERSTATE_TURNING_OFF")]
		public const int PowerstateTurningOff = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']/field[@name='POWERSTATE_TURNING_ON']"
		[Register ("POWERSTATE_TURNING_ON")]
		public const int PowerstateTurningOn = (int) 2;

		/// <summary>
		/// Class handle resolved through _members. `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the fixed class handle rather than a per-instance one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled as transfer says.
		/// </summary>
		protected NfcPowerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcPowerState']/constructor[@name='NfcPowerState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NfcPowerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a subclass gets its own class.
			// SetHandle must take the local reference before FinishCreateInstance runs the
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/NfcPowerState", typeof (NfcPowerState));
	}
}
