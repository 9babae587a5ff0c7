/*
 * Declares app-wide scanning and mode settings: scan and self-scan modes, camera, scan, camera
 * session and NFC settings, plus offline flags, the active scanner manager type and the page to
 * open after authentication. The settings properties are get-only, so callers change them only
 * through the Set methods.
 */
using System;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Scanning.BravitorXT;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IApplicationManager {
        ScanMode CurrentScanMode { get; }
        void SetScanMode(ScanMode mode);

        SelfScanMode CurrentSelfScanMode { get; }
        void SetSelfScanMode(SelfScanMode mode);

        string ProcessingMode { get; }

        CameraSettings CameraSettings { get; }
        ScanSettings ScanSettings { get; }
        CameraSessionSettings CameraSessionSettings { get; }
        NfcSettings NfcSettings { get; }

        void SetLightMode(LightMode value);
        void SetRotationSetting(bool value);
        void SetCameraSessionSettings();
        void SetCameraSettingBacklight(bool value);
        void SetCameraSettingMode(CameraScanMode mode);
        void SetCameraSettingDelay(int value);
        void SetDuplicateScanDelay(int value);
        void SetNfcIsEnabled(bool nfcIsEnabled);
        void SetNfcTagIdFixedLengthEnabled(bool nfcTagIdFixedLengthEnabled);
        void SetNfcTagIdNumberOfDigits(int nfcTagIdTagIdNumberOfDigits);

        /// <summary>
        /// Raised with a bool argument when offline mode changes, and kept separate from the
        /// ForceOfflineMode flag.
        /// </summary>
        event EventHandler<bool> OfflineModeChanged;

        bool OfflineModeEnabled { get; set; }
        bool ForceOfflineMode { get; set; }

        ScannerManagerType CurrentScannerManagerType { get; set; }
        NextPageAfterAuth NextPageAfterAuth { get; set; }
    }
}
