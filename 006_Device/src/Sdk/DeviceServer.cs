/*
 * Exposes the Java class device/sdk/DeviceServer to .NET, so managed code can create it and call
 * its static getters, each of which returns a service interface. Every member goes through the one
 * static _members table, which finds the Java class and looks up each method by a "name.signature"
 * string. Each getter calls the Java static method and wraps the local reference it returns in a
 * managed object of the declared interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']"
	[global::Android.Runtime.Register ("device/sdk/DeviceServer", DoNotGenerateAcw=true)]
	public class DeviceServer : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle, read from the class that _members resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands this class's member table to the base type, so calls made through it resolve
		/// against device/sdk/DeviceServer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object code which Java class and
		/// managed type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected DeviceServer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/constructor[@name='DeviceServer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceServer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another would
			// leave the wrapper pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: StartCreateInstance creates the Java object for the runtime type
			// with the no-argument "()V" constructor, SetHandle binds it to this wrapper, and only
			// then does FinishCreateInstance complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the wrapper owner of the local reference, which it then
			// manages and releases.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIDeviceService' and count(parameter)=0]"
		public static unsafe global::Device.Common.IDeviceService IDeviceService {
			// Links this getter to the Java method name and its JNI signature, so the runtime can
			// match the two.
			[Register ("getIDeviceService", "()Ldevice/common/IDeviceService;", "GetGetIDeviceServiceHandler")]
			get {
				// The key joins method name and signature; null means no arguments. GetObject
				// takes over the returned local reference.
				return Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (_members.StaticMethods.InvokeObjectMethod ("getIDeviceService.()Ldevice/common/IDeviceService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIHiJackService' and count(parameter)=0]"
		public static unsafe global::Device.Common.IHiJackService IHiJackService {
			[Register ("getIHiJackService", "()Ldevice/common/IHiJackService;", "GetGetIHiJackServiceHandler")]
			get {
				// Same pattern as IDeviceService, only the method key and result interface differ.
				return Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (_members.StaticMethods.InvokeObjectMethod ("getIHiJackService.()Ldevice/common/IHiJackService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIMsrService' and count(parameter)=0]"
		public static unsafe global::Device.Common.IMsrService IMsrService {
			[Register ("getIMsrService", "()Ldevice/common/IMsrService;", "GetGetIMsrServiceHandler")]
			get {
				// Same pattern; the key string must match the Java signature exactly, or the
				// lookup fails.
				return Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (_members.StaticMethods.InvokeObjectMethod ("getIMsrService.()Ldevice/common/IMsrService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIPowerManager' and count(parameter)=0]"
		public static unsafe global::Android.OS.IPowerManager IPowerManager {
			[Register ("getIPowerManager", "()Landroid/os/IPowerManager;", "GetGetIPowerManagerHandler")]
			get {
				// Unlike the other getters, this returns Android's own IPowerManager type rather
				// than a Device.Common interface.
				return Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (_members.StaticMethods.InvokeObjectMethod ("getIPowerManager.()Landroid/os/IPowerManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getISamService' and count(parameter)=0]"
		public static unsafe global::Device.Common.ISamService ISamService {
			[Register ("getISamService", "()Ldevice/common/ISamService;", "GetGetISamServiceHandler")]
			get {
				// Same pattern as the getters above.
				return Java.Lang.Object.GetObject<global::Device.Common.ISamService> (_members.StaticMethods.InvokeObjectMethod ("getISamService.()Ldevice/common/ISamService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getIScannerService' and count(parameter)=0]"
		public static unsafe global::Device.Common.IScannerService IScannerService {
			[Register ("getIScannerService", "()Ldevice/common/IScannerService;", "GetGetIScannerServiceHandler")]
			get {
				// Same pattern as the getters above.
				return Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (_members.StaticMethods.InvokeObjectMethod ("getIScannerService.()Ldevice/common/IScannerService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='DeviceServer']/method[@name='getISerialService' and count(parameter)=0]"
		public static unsafe global::Device.Common.ISerialService ISerialService {
			[Register ("getISerialService", "()Ldevice/common/ISerialService;", "GetGetISerialServiceHandler")]
			get {
				// Same pattern as the getters above.
				return Java.Lang.Object.GetObject<global::Device.Common.ISerialService> (_members.StaticMethods.InvokeObjectMethod ("getISerialService.()Ldevice/common/ISerialService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once per type and shared by every member above; it ties the JNI class name to the
		/// DeviceServer managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/DeviceServer", typeof (DeviceServer));
	}
}
