/*
 * Wraps a Parcelable Java result class with one int field and one method. SymType reads and writes
 * the Java field directly through the peer-members table, and Recycle calls the Java method and
 * wraps whatever object it returns. The public constructor makes a new Java instance, and the
 * protected one adopts an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// The result of one decode, filled by ScanManager.ADecodeGetResult: the symbology in SymType and
	/// the decoded text from toString(). Recycle clears it for the next decode and returns it.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object, global::Android.OS.IParcelable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DecodeResult", typeof (DecodeResult));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DecodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("symType")]
		public int SymType {
			get {
				const string __id = "symType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "symType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("recycle", "()Ldevice/common/DecodeResult;", "")]
		public unsafe global::Device.Common.DecodeResult Recycle ()
		{
			const string __id = "recycle.()Ldevice/common/DecodeResult;";
			// The call is nonvirtual, so DecodeResult's own recycle runs even on a Java subclass
			// that overrides it. GetObject then takes over the returned local reference and looks
			// up or creates the managed wrapper; a null reference gives null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
