/*
 * Declares C# binding interfaces for two Java interfaces, device/common/IMsrService and
 * device/common/ISamService, so managed code can call their methods through Android's Java interop
 * layer. Each member carries a Register attribute with three parts: the Java method name, its JNI
 * type signature, and a connector string of the form "HandlerMethod:InvokerType, Assembly". The
 * Invoker types named in those connector strings implement these interfaces over actual Java
 * objects. Both interfaces extend IInterface and IJavaObject, so implementations are Java-backed
 * Binder-style objects rather than plain managed classes.
 */
using System;

using Android.Runtime;

namespace Device.Common {
    /// <summary>
    /// Maps the interface to the Java type device/common/IMsrService. The empty middle argument is
    /// the signature slot, which type-level registrations leave blank. The third argument names the
    /// invoker type that wraps Java instances of this interface.
    /// </summary>
    [Register("device/common/IMsrService", "", "Device.Common.IMsrServiceInvoker")]
    public interface IMsrService : IDisposable, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject
    {
        string FirmwareVersion {
            // Only the getter is registered, bound to the Java method getFirmwareVersion. Its
            // signature "()Ljava/lang/String;" means it takes no arguments and returns a
            // java.lang.String, which is marshalled to a C# string.
            [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")] get;
        }

        [Register ("msr_Close", "()I", "GetMsr_CloseHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_Close ();

        /// <summary>
        /// In "([B)[B", [B is a Java byte array, so the method takes one byte[] and returns a
        /// byte[].
        /// </summary>
        [Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        byte[] Msr_Command (byte[] p0);

        /// <summary>
        /// The signature "(I)Ldevice/common/MsrResult;" takes a Java int and returns a Java object
        /// of type device/common/MsrResult, which is surfaced as the bound MsrResult class.
        /// </summary>
        [Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        global::Device.Common.MsrResult Msr_GetData (int p0);

        /// <summary>
        /// The parameter is itself a bound Java interface, so any managed implementation passed
        /// here must be a Java-backed object that the Java side can hold and call.
        /// </summary>
        [Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_Open (global::Device.Common.IMsrResultCallback p0);

        [Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_StartRead ();

        [Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_StopRead ();

        /// <summary>
        /// "([B[B)Z" takes two byte arrays and returns a Java boolean, which maps to bool.
        /// </summary>
        [Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool Msr_UseEncryption (byte[] p0, byte[] p1);

        [Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool Msr_endFirmwareUpdate ();

        [Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        byte[] Msr_getEncryptionData ();

        [Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_clear ();

        [Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_close ();

        [Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_enable (int p0);

        [Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_is_enabled ();

        [Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_nelem ();

        [Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_open ();

        /// <summary>
        /// "([BI)I" takes a byte array and an int and returns an int; Msr_rdi_write and
        /// Msr_sendFirmwareData use the same parameter shape.
        /// </summary>
        [Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_read (byte[] p0, int p1);

        [Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        int Msr_rdi_write (byte[] p0, int p1);

        [Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool Msr_sendFirmwareData (byte[] p0, int p1);

        [Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool Msr_startFirmwareUpdate ();

        [Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler:Device.Common.IMsrServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
        bool SetPublicKey (string p0);
    }

    /// <summary>
    /// Registers ISamService in the same way as IMsrService, but spells the attribute with its full
    /// namespace.
    /// </summary>
    [global::Android.Runtime.Register("device/common/ISamService", "", "Device.Common.ISamServiceInvoker")]
    public interface ISamService : IDisposable, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject {
	[Register ("samClosePort", "()I", "GetSamClosePortHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int SamClosePort ();

	[Register ("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	bool SamGetPowerStatus ();

	[Register ("samOpenPort", "()I", "GetSamOpenPortHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int SamOpenPort ();

	/// <summary>
	/// Z is the JNI code for Java boolean, so this method takes a bool and returns an int.
	/// </summary>
	[Register ("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int SamSetPowerOn (bool p0);

	/// <summary>
	/// "([BI[BI)I" takes two byte-array/int pairs and returns an int.
	/// </summary>
	[Register ("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int Sam_CommandApdu (byte[] p0, int p1, byte[] p2, int p3);

	[Register ("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int Sam_CommandAtr ();

	[Register ("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int Sam_CommandPowerdown ();

	/// <summary>
	/// Java's byte is signed, so the scalar B parameter binds to sbyte, while the [B arrays bind to
	/// byte[].
	/// </summary>
	[Register ("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int Sam_direct_command (sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

	/// <summary>
	/// Takes one byte array and returns an int; the signature alone does not say how the array is
	/// used.
	/// </summary>
	[Register ("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler:Device.Common.ISamServiceInvoker, EvmeTo.Droid.XT2ScannerBinding")]
	int Sam_get_atr_response (byte[] p0);
}
}
