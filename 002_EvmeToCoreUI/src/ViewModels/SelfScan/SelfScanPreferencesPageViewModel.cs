/*
 * Backs the self-scan preferences page, where the user picks a scan mode and a self-scan type.
 * Initialize copies the device flag and both modes from the application manager. Each select
 * command updates its bound property and saves it back to the manager at once, so there is no
 * separate save step. Start scan branches on the self-scan type as the menu page does, and Back
 * pops this page.
 */
using System;
using System.Windows.Input;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Extensions;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.UI.Pages.SelfScan;
using Xamarin.Forms;
using _NavigationService = EvmeTo.Core.UIServices.Interfaces.INavigationService;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class SelfScanPreferencesPageViewModel : ViewModelBase
    {
        #region Fields

        private readonly _NavigationService _navigationService;
        private readonly IApplicationManager _applicationManager;
        private readonly IDeviceService _deviceService;
        private readonly IMainScannerManager _mainScannerManager;

        private ScanMode _scanMode;
        private SelfScanMode _selfScanMode;
        private bool _isBravitor;

        private ICommand _selectScanModeCommand;
        private ICommand _selectTypeCommand;
        private ICommand _backCommand;
        private ICommand _startScanCommand;
        #endregion

        #region Properties
        public ScanMode ScanMode
        {
            get => _scanMode;
            set => SetProperty(ref _scanMode, value);
        }

        public SelfScanMode SelfScanMode
        {
            get => _selfScanMode;
            set => SetProperty(ref _selfScanMode, value);
        }

        public bool IsBravitor
        {
            get => _isBravitor;
            set => SetProperty(ref _isBravitor, value);
        }
        #endregion

        #region Constructor

        public SelfScanPreferencesPageViewModel(_NavigationService navigationService, IApplicationManager applicationManager, IDeviceService deviceService, IMainScannerManager mainScannerManager)
        {
            _navigationService = navigationService;
            _applicationManager = applicationManager;
            _deviceService = deviceService;
            _mainScannerManager = mainScannerManager;
        }
        #endregion

        #region Commands

        /// <summary>
        /// The parameter is nullable so that a binding can pass no value. A null argument is
        /// ignored by the handler.
        /// </summary>
        public ICommand SelectScanModeCommand => _selectScanModeCommand ?? (_selectScanModeCommand = new Command<ScanMode?>(OnSelectScanMode, (arg) => !IsBusy));
        private void OnSelectScanMode(ScanMode? mode)
        {
            // While busy, or when no mode is passed, both the property and the stored setting stay
            // unchanged.
            if (IsBusy || !mode.HasValue) return;

            ScanMode = mode.Value;
            // The mode is saved at once, so leaving the page by any route keeps the choice.
            _applicationManager.SetScanMode(ScanMode);
        }

        public ICommand SelectTypeCommand => _selectTypeCommand ?? (_selectTypeCommand = new Command<SelfScanMode?>(OnSelectType, (arg) => !IsBusy));
        private void OnSelectType(SelfScanMode? mode)
        {
            if (IsBusy || !mode.HasValue) return;

            SelfScanMode = mode.Value;
            // Saves the self-scan type at once, in the same way as the scan mode.
            _applicationManager.SetSelfScanMode(SelfScanMode);
        }

        public ICommand BackCommand => _backCommand ?? (_backCommand = new Command(OnBack, () => !IsBusy));
        private async void OnBack()
        {
            if (IsBusy) return;

            try
            {
                // IsBusy stays set during the pop and is cleared in finally, so a failed pop does
                // not leave the page locked.
                IsBusy = true;

                await _navigationService.TryPopAsync();
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand StartScanCommand => _startScanCommand ?? (_startScanCommand = new Command(OnStartScan, () => !IsBusy));
        private async void OnStartScan()
        {
            if (IsBusy) return;

            try
            {
                IsBusy = true;

                // Camera mode hands off to the scanner manager with no navigation. Other types
                // push the self-scanning page with the selected type.
                if (SelfScanMode == SelfScanMode.CameraMode)
                {
                    _mainScannerManager.ScanViaCameraSelfScan();
                }
                else
                {
                    await _navigationService.TryPushAsync(new SelfScanningPage(new SelfScanNavigationParameters(SelfScanMode)));
                }
            }
            finally
            {
                IsBusy = false;
            }
        }

        #endregion

        #region Methods

        public override void Initialize()
        {
            base.Initialize();

            // IsBravitor reflects the device, not a saved preference.
            IsBravitor = _deviceService.IsBravitor;
            // A stored CameraSelfScan is shown here as it is, unlike the menu page, which resets
            // it to Manual.
            ScanMode = _applicationManager.CurrentScanMode;
            SelfScanMode = _applicationManager.CurrentSelfScanMode;
        }

        #endregion
    }
}
