/*
 * Exposes a Java class of integer reader-state codes to managed code and lets it create plain
 * instances of that class. The six codes are C# constants that mirror the Java static fields.
 * Because they are const, their values are built into any assembly that uses them, so changing one
 * here requires those callers to be rebuilt. The other members are peer plumbing: a static member
 * table keyed by the Java class name, a constructor that wraps existing Java objects, and a
 * no-argument constructor that creates a new Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Bravitor.Access.Sdk {
	[Register ("com/bravitor/access/sdk/NfcReaderState", DoNotGenerateAcw=true)]
	public class NfcReaderState : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_DISABLED']"
		[Register ("READERSTATE_DISABLED")]
		public const int ReaderstateDisabled = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_ENABLED']"
		[Register ("READERSTATE_ENABLED")]
		public const int ReaderstateEnabled = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_POWERED_OFF']"
		[Register ("READERSTATE_POWERED_OFF")]
		public const int ReaderstatePoweredOff = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_RESET']"
		[Register ("READERSTATE_RESET")]
		public const int ReaderstateReset = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_SUSPENDED']"
		[Register ("READERSTATE_SUSPENDED")]
		public const int ReaderstateSuspended = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/field[@name='READERSTATE_UNKNOWN']"
		[Register ("READERSTATE_UNKNOWN")]
		public const int ReaderstateUnknown = (int) 0;

		/// <summary>
		/// Raw JNI class handle, read from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this class; it finds the Java class by its JNI name and is shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/NfcReaderState", typeof (NfcReaderState));

		/// <summary>
		/// Overridden so base-class machinery resolves members through this class's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag says whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected NfcReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='NfcReaderState']/constructor[@name='NfcReaderState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NfcReaderState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the object through the Java no-argument constructor, passing GetType()
				// so a managed subclass gets its own Java type; the handle is bound before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
