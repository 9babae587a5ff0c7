/*
 * Binds the Java class device/common/IMsrService$Stub as an abstract Binder that also implements
 * IMsrService, so a managed subclass must supply every msr_ call listed here. AsBinder is the only
 * member with a body: it calls the Java asBinder through the shared member table. The JNI
 * signatures fix the wire types, such as byte arrays going in and out for commands and firmware
 * data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	/// <summary>
	/// The binder stub of the magnetic stripe reader service; MsrServiceStubInvoker binds its Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
	public abstract class MsrServiceStub : global::Android.OS.Binder, global::Device.Common.IMsrService {

		/// <summary>
		/// Static and shared by every instance; class and method IDs are resolved by the JNI name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Stub", typeof (MsrServiceStub));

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

		protected MsrServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key combines the Java method name and its JNI signature, and the member table
			// uses it to find the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// call; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public abstract string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "")] get;
		}

		[Register ("msr_Close", "()I", "")]
		public abstract int Msr_Close ();

		[Register ("msr_Command", "([B)[B", "")]
		public abstract byte[] Msr_Command (byte[] p0);

		[Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "")]
		public abstract MsrResult Msr_GetData (int p0);

		/// <summary>
		/// The only call here that takes a callback object; its JNI signature names
		/// device/common/IMsrResultCallback.
		/// </summary>
		[Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "")]
		public abstract int Msr_Open (IMsrResultCallback p0);

		[Register ("msr_StartRead", "()I", "")]
		public abstract int Msr_StartRead ();

		[Register ("msr_StopRead", "()I", "")]
		public abstract int Msr_StopRead ();

		[Register ("msr_UseEncryption", "([B[B)Z", "")]
		public abstract bool Msr_UseEncryption (byte[] p0, byte[] p1);

		[Register ("msr_endFirmwareUpdate", "()Z", "")]
		public abstract bool Msr_endFirmwareUpdate ();

		[Register ("msr_getEncryptionData", "()[B", "")]
		public abstract byte[] Msr_getEncryptionData ();

		[Register ("msr_rdi_clear", "()I", "")]
		public abstract int Msr_rdi_clear ();

		[Register ("msr_rdi_close", "()I", "")]
		public abstract int Msr_rdi_close ();

		[Register ("msr_rdi_enable", "(I)I", "")]
		public abstract int Msr_rdi_enable (int p0);

		[Register ("msr_rdi_is_enabled", "()I", "")]
		public abstract int Msr_rdi_is_enabled ();

		[Register ("msr_rdi_nelem", "()I", "")]
		public abstract int Msr_rdi_nelem ();

		[Register ("msr_rdi_open", "()I", "")]
		public abstract int Msr_rdi_open ();

		[Register ("msr_rdi_read", "([BI)I", "")]
		public abstract int Msr_rdi_read (byte[] p0, int p1);

		[Register ("msr_rdi_write", "([BI)I", "")]
		public abstract int Msr_rdi_write (byte[] p0, int p1);

		[Register ("msr_sendFirmwareData", "([BI)Z", "")]
		public abstract bool Msr_sendFirmwareData (byte[] p0, int p1);

		[Register ("msr_startFirmwareUpdate", "()Z", "")]
		public abstract bool Msr_startFirmwareUpdate ();

		[Register ("setPublicKey", "(Ljava/lang/String;)Z", "")]
		public abstract bool SetPublicKey (string p0);
	}
}
