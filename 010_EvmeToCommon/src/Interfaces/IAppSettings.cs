/*
 * Contract for the app's settings: display, camera, scan-delay, offline, event, venue and NFC
 * options as read-write properties, plus one asynchronous call that returns the bytes of the
 * database encryption key.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Interfaces
{
    public interface IAppSettings
    {
        int LightMode { get; set; }
        bool Rotate180 { get; set; }
        bool CameraBacklight { get; set; }
        CameraScanMode CameraScanMode { get; set; }
        int CameraContinuousModeDelay { get; set; }
        int DuplicateScanDelay { get; set; }
        List<TokenValidity> ScanHistory { get; set; }
        bool OfflineMode { get; set; }
        bool ForceOfflineMode { get; set; }
        string VenueName { get; set; }
        string EventId { get; set; }
        bool NfcIsEnabled { get; set; }
        bool NfcTagIdFixedLengthEnabled { get; set; }
        int NfcTagIdNumberOfDigits { get; set; }

        /// <summary>
        /// Returns a task rather than bytes, so callers must await it before opening anything that
        /// needs the key.
        /// </summary>
        Task<byte[]> DbEncryptionKey();
    }
}
