/*
 * Exposes the Java NfcReaderState class's five reader-state values as C# int constants, read
 * without any JNI call. Unknown is 0, the same as a default int. PoweredOff is 1, Disabled 2,
 * Suspended 3 and Enabled 4. The remaining members bind the Java class so instances can be wrapped
 * or created through the no-argument constructor.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/NfcReaderState", DoNotGenerateAcw=true)]
	public class NfcReaderState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_DISABLED']"
		[Register ("READERSTATE_DISABLED")]
		public const int ReaderstateDisabled = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_ENABLED']"
		[Register ("READERSTATE_ENABLED")]
		public const int ReaderstateEnabled = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_POWERED_OFF']"
		[Register ("READERSTATE_POWERED_OFF")]
		public const int ReaderstatePoweredOff = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_SUSPENDED']"
		[Register ("READERSTATE_SUSPENDED")]
		public const int ReaderstateSuspended = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_UNKNOWN']"
		[Register ("READERSTATE_UNKNOWN")]
		public const int ReaderstateUnknown = (int) 0;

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
			// Returns the fixed class handle, the same value as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled as transfer says.
		/// </summary>
		protected NfcReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='NfcReaderState']/constructor[@name='NfcReaderState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NfcReaderState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and takes ownership of its local
			// reference. FinishCreateInstance then runs the ()V constructor, and must come after
			// SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/NfcReaderState", typeof (NfcReaderState));
	}
}
