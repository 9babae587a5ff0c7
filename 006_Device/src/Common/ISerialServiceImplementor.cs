/*
 * Declares the managed view of a Java binder interface, device/common/ISerialService, in which
 * every call except the two device-list queries names its serial port by a string. Register
 * attributes pair each member with its Java method name, its JNI signature and a handler on
 * ISerialServiceInvoker, which the Android runtime uses to route calls across.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISerialService']"
	[Register ("device/common/ISerialService", "", "Device.Common.ISerialServiceInvoker")]
	public interface ISerialService : global::Android.OS.IInterface {

		/// <summary>
		/// The JNI signature (Ljava/lang/String;)V means one Java String in and void out.
		/// </summary>
		[Register ("close", "(Ljava/lang/String;)V", "GetClose_Ljava_lang_String_Handler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void Close (string serialPort);

		[Register ("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptor_Ljava_lang_String_Handler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor (string serialPort);

		/// <summary>
		/// Both device-list members take no arguments and return Java String arrays, per their
		/// ()[Ljava/lang/String; signature.
		/// </summary>
		[Register ("getSerialPortAllDevices", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesHandler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string[] GetSerialPortAllDevices ();

		[Register ("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesPathHandler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		string[] GetSerialPortAllDevicesPath ();

		/// <summary>
		/// Signature (Ljava/lang/String;IIZ)Z maps two ints and a boolean, then a boolean result,
		/// onto these parameters in order, so reordering them breaks the binding.
		/// </summary>
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool Open (string serialPort, int baudRate, int flags, bool flowControl);

		[Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		int Read (string serialPort, byte[] buffer, int length);

		[Register ("sendBreak", "(Ljava/lang/String;)V", "GetSendBreak_Ljava_lang_String_Handler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		void SendBreak (string serialPort);

		/// <summary>
		/// Unlike Read, Write passes both an offset and a length into the buffer, matching [BII in
		/// its signature.
		/// </summary>
		[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Device.Common.ISerialServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
		bool Write (string serialPort, byte[] buffer, int offset, int length);
	}
}
