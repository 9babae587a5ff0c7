/*
 * Adds a manual-input command to scan result view models and types the base scanner manager as
 * IManualInputScannerManager, so the command can ask for a scan through manual input.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public abstract class ManualInputScanResultViewModel : ScanResultViewModelBase
    {
        public ICommand ManualInputClickCommand { get; protected set; }

        /// <summary>
        /// Hides the base property; the as-cast gives null if the base holds a manager of another
        /// type.
        /// </summary>
        protected new IManualInputScannerManager ScannerManager
        {
            get => base.ScannerManager as IManualInputScannerManager;
            set => base.ScannerManager = value;
        }

        protected ManualInputScanResultViewModel(INavigationService navigationService, 
            ITimerService timerService,
            IManualInputScannerManager scannerManager,
            IApplicationManager applicationManager, 
            IDeviceVenueManager deviceVenueManager, 
            IAppStateManager appStateManager,
            IDeviceStatusSyncManager deviceStatusSyncManager,
            ILogService logService) : base(navigationService, 
                timerService, scannerManager,
                applicationManager, deviceVenueManager, 
                appStateManager, deviceStatusSyncManager, logService)
        {
            ManualInputClickCommand = new Command(ManualInputCommand);
        }

        /// <summary>
        /// IsBusy stays set across two 250 ms delays around the scan call, so further taps within
        /// about half a second are ignored; any exception is swallowed, and IsBusy is cleared in
        /// the finally block.
        /// </summary>
        protected virtual async void ManualInputCommand()
        {
            if (IsBusy)
                return;

            try
            {
                IsBusy = true;
                await Task.Delay(250);
                ScannerManager.ScanViaManualInput();
                await Task.Delay(250);
            }
            catch
            {
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
