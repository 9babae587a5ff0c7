using System;
using System.Threading.Tasks;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.BravitorXT;

namespace EvmeTo.Core.Managers.Interfaces {

    /// <summary>
    /// Main scanner included in the application. Depends on a type of a device, can be GalHid, Camera, IOS_LinePro. 
    /// </summary>
    public interface IMainScannerManager : IManualInputScannerManager, IScannerManager{

        /// <summary>
        /// Raised when the active scanner hardware changes.
        /// </summary>
        event EventHandler<ScannerTypeChangedEventArgs> MainScannerChanged;
        event EventHandler<BatteryCapacityChangedEventArgs> BatteryCapacityChanged;
        
        /// <summary>
        /// Raised when manual input is chosen from the single-mode camera scanner.
        /// </summary>
        event EventHandler<EventArgs> CameraSingleModeManualInputClicked;

        void ScanViaCamera();
        void ScanViaCameraSelfScan();
        void SetRuggedTriggerMode(TriggerMode mode);
        void SetLightMode(LightMode mode);
        /// <summary>
        /// Self scanning runs until StopSelfScanning is called.
        /// </summary>
        void StartSelfScanning();
        void StopSelfScanning();
        /// <summary>
        /// Success selects the LED signal shown after a scan.
        /// </summary>
        Task ShowPedestalLed(bool success); //Needed for pedestal camera scanner
    }
}
