/*
 * Wraps a Java object of class device/common/IMsrService$Stub so that managed code can call its
 * methods as if it were a .NET object. Every override turns its arguments into JNI values and
 * looks up the Java method through the shared _members table, using a "name.(signature)" key. It
 * then converts the result back into a managed value. Byte-array parameters go to Java as new Java
 * arrays, and their contents are copied back into the caller's array after the call, so any
 * changes made on the Java side are visible to the caller. Strings are created as JNI local
 * references and deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Device.Common
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating an Android callable wrapper for this type,
	/// because it binds a Java class that already exists and does not define a new one.
	/// </summary>
	[Register("device/common/IMsrService$Stub", DoNotGenerateAcw = true)]
	internal class MsrServiceStubInvoker : global::Device.Common.MsrServiceStub
	{

		/// <summary>
		/// Binds this instance to an existing Java object handle; transfer tells the runtime
		/// whether it now owns that JNI reference or has to copy it.
		/// </summary>
		public MsrServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// This one static table serves every instance, and every method call resolves its Java
		/// method ID from it by the encoded name-and-signature string. If a string here does not
		/// match the Java class exactly, the call fails at run time, not at compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers("device/common/IMsrService$Stub", typeof(MsrServiceStubInvoker));

		public override JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// Reports the managed peer type registered in _members, which the Java.Lang.Object base
		/// class uses for its dispatch decisions.
		/// </summary>
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// TransferLocalRef lets GetString release the local reference to the returned Java string
		/// after it has copied the string into a managed one.
		/// </summary>
		public override unsafe string FirmwareVersion
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get { return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
		[Register("msr_Close", "()I", "GetMsr_CloseHandler")]
		public override unsafe int Msr_Close()
		{
			// There are no arguments, so null is passed in place of an argument buffer; the int
			// that Java returns is passed straight through.
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_Close.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
		public override unsafe byte[] Msr_Command(byte[] p0)
		{
			// Creates a new Java byte array holding a copy of p0. Java sees only this copy, not
			// the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_p0);
			// InvokeAbstract calls the method virtually on the Java object, so whichever
			// implementation the Java object has is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("msr_Command.([B)[B", this, __args);
			// Copies the returned Java byte array into a new managed array and releases the local
			// reference Java returned.
			byte[] __result = (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			// The copy-back and the delete happen only when the caller passed an array; without
			// the copy-back, any bytes Java wrote into its copy would be lost.
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			// Keeps p0 reachable until the JNI work is finished, so it cannot be collected while
			// the call is still running.
			GC.KeepAlive(p0);
			return __result;

		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
		public override unsafe MsrResult Msr_GetData(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// Wraps the returned handle as an MsrResult peer; a null Java result comes back as
			// null.
			return Java.Lang.Object.GetObject<MsrResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("msr_GetData.(I)Ldevice/common/MsrResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
		[Register("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
		public override unsafe int Msr_Open(IMsrResultCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The callback must be a Java.Lang.Object subclass, or this cast throws
			// InvalidCastException. A null callback is sent to Java as a null reference.
			__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("msr_Open.(Ldevice/common/IMsrResultCallback;)I", this, __args);
			// Keeps the callback wrapper alive until the Java call has received its handle.
			GC.KeepAlive(p0);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
		[Register("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
		public override unsafe int Msr_StartRead()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_StartRead.()I", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
		[Register("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
		public override unsafe int Msr_StopRead()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_StopRead.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
		public override unsafe bool Msr_UseEncryption(byte[] p0, byte[] p1)
		{
			// Each array gets its own Java copy, made before the call, so Java receives both
			// arguments together.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_p0);
			__args[1] = new JniArgumentValue(native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("msr_UseEncryption.([B[B)Z", this, __args);
			// The two arrays are copied back and released separately, so if one is null, the other
			// is still handled.
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			if (p1 != null)
			{
				JNIEnv.CopyArray(native_p1, p1);
				JNIEnv.DeleteLocalRef(native_p1);
			}
			// Both managed arrays stay reachable until every copy-back has finished.
			GC.KeepAlive(p0);
			GC.KeepAlive(p1);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
		[Register("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
		public override unsafe bool Msr_endFirmwareUpdate()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("msr_endFirmwareUpdate.()Z", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
		[Register("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
		public override unsafe byte[] Msr_getEncryptionData()
		{
			// The byte array Java returns is copied into a fresh managed array, and its local
			// reference is released.
			return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("msr_getEncryptionData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
		[Register("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
		public override unsafe int Msr_rdi_clear()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_clear.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
		[Register("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
		public override unsafe int Msr_rdi_close()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_close.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
		public override unsafe int Msr_rdi_enable(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// p0 is passed as a plain Java int; no conversion or range check happens on the
			// managed side.
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_enable.(I)I", this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
		[Register("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
		public override unsafe int Msr_rdi_is_enabled()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_is_enabled.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
		[Register("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
		public override unsafe int Msr_rdi_nelem()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_nelem.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
		[Register("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
		public override unsafe int Msr_rdi_open()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_open.()I", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
		public override unsafe int Msr_rdi_read(byte[] p0, int p1)
		{
			// The caller's array is sent to Java as a copy, so the call can only fill the caller's
			// buffer through the copy-back that follows it.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_read.([BI)I", this, __args);
			if (p0 != null)
			{
				// Overwrites the caller's array with the contents of the Java array after the
				// call, which is how any data Java wrote into it reaches managed code.
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			GC.KeepAlive(p0);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
		public override unsafe int Msr_rdi_write(byte[] p0, int p1)
		{
			// The array is marshalled in the same way as for Msr_rdi_read, including the copy-back
			// after the call.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_p0);
			__args[1] = new JniArgumentValue(p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("msr_rdi_write.([BI)I", this, __args);
			// The copy-back runs here too, so any change Java makes to the array after the call
			// shows up in the caller's array.
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			GC.KeepAlive(p0);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
		public override unsafe bool Msr_sendFirmwareData(byte[] p0, int p1)
		{
			// A new Java copy of p0 is made for each call, so a caller that sends data in several
			// calls pays for one array allocation per call.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_p0);
			__args[1] = new JniArgumentValue(p1);
			// The Java boolean result is kept here until the array has been copied back and
			// released, and only then returned.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("msr_sendFirmwareData.([BI)Z", this, __args);
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			GC.KeepAlive(p0);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
		[Register("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
		public override unsafe bool Msr_startFirmwareUpdate()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("msr_startFirmwareUpdate.()Z", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public override unsafe bool SetPublicKey(string p0)
		{
			// Creates a Java string local reference for p0, and it has to be released on every
			// exit path.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			// The try/finally makes sure the local reference is deleted even if the Java method
			// throws, so repeated failing calls do not leave local references behind.
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("setPublicKey.(Ljava/lang/String;)Z", this, __args);
			}
			finally
			{
				// Runs after the Java call has returned, whether it succeeded or threw, so the
				// string is no longer needed by then.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

	}
}
