/*
 * Exposes the Java abstract class device/common/ISerialService$Stub to managed code, so the
 * binding runtime can call into it and wrap instances that Java passes over. Every member draws on
 * one static JniPeerMembers table keyed by that Java class name. class_ref, JniPeerMembers and the
 * two threshold properties return the class handle and managed type from it, and AsBinder uses it
 * to invoke a Java method by name and signature. Each abstract member only declares, through
 * Register, the Java name and JNI signature it binds to; subclasses supply the bodies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	/// <summary>
	/// The binder stub of the serial port service; SerialServiceStubInvoker binds its Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/ISerialService$Stub", DoNotGenerateAcw=true)]
	public abstract class SerialServiceStub : global::Android.OS.Binder, global::Device.Common.ISerialService {

		/// <summary>
		/// One table per class, shared by all instances, built on first use of the type from the
		/// Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISerialService$Stub", typeof (SerialServiceStub));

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

		/// <summary>
		/// Together with ThresholdClass, reports this binding's own class and type to the base
		/// class, which the runtime consults when dispatching calls made on subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SerialServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java call returns a local reference; TransferLocalRef hands it to the new
			// wrapper, which releases it, so no separate cleanup is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("close", "(Ljava/lang/String;)V", "")]
		public abstract void Close (string p0);

		[Register ("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "")]
		public abstract global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor (string p0);

		[Register ("getSerialPortAllDevices", "()[Ljava/lang/String;", "")]
		public abstract string[] GetSerialPortAllDevices ();

		[Register ("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "")]
		public abstract string[] GetSerialPortAllDevicesPath ();

		/// <summary>
		/// The signature reads as a String, two ints and a boolean in, and a boolean out; Read and
		/// Write below follow the same JNI notation.
		/// </summary>
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "")]
		public abstract bool Open (string p0, int p1, int p2, bool p3);

		[Register ("read", "(Ljava/lang/String;[BI)I", "")]
		public abstract int Read (string p0, byte[] p1, int p2);

		[Register ("sendBreak", "(Ljava/lang/String;)V", "")]
		public abstract void SendBreak (string p0);

		[Register ("write", "(Ljava/lang/String;[BII)Z", "")]
		public abstract bool Write (string p0, byte[] p1, int p2, int p3);
	}
}
