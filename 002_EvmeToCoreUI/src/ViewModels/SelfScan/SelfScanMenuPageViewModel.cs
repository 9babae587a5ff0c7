/*
 * Backs the self-scan menu page. Initialize reads the saved self-scan and scan modes, and four
 * commands either start scanning or navigate away. Starting a scan branches on SelfScan: camera
 * mode goes straight to the main scanner manager, and every other mode pushes the self-scanning
 * page with the mode as a parameter. Back and regular scan replace the navigation root with the
 * tab page, each opening a different tab. All handlers share IsBusy and return at once while
 * another one is awaiting navigation.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;
using _NavigationService = EvmeTo.Core.UIServices.Interfaces.INavigationService;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class SelfScanMenuPageViewModel : ViewModelBase
    {
        #region Fields

        private readonly _NavigationService _navigationService;
        private readonly IApplicationManager _applicationManager;
        private readonly IMainScannerManager _mainScannerManager;

        private SelfScanMode _selfScan;
        private ScanMode _scanMode;

        private ICommand _backCommand;
        private ICommand _preferencesCommand;
        private ICommand _startScanCommand;
        private ICommand _startRegularScanCommand;

        #endregion

        #region Constructor

        public SelfScanMenuPageViewModel(_NavigationService navigationService, IApplicationManager applicationManager, IMainScannerManager mainScannerManager) : base()
        {
            _navigationService = navigationService;
            _applicationManager = applicationManager;
            _mainScannerManager = mainScannerManager;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads the DescriptionAttribute on the current SelfScan enum member. It is null when that
        /// member has no such attribute.
        /// </summary>
        public string SelfScanString => SelfScan.GetCustomAttribute<DescriptionAttribute>()?.Description;

        public SelfScanMode SelfScan
        {
            get => _selfScan;
            set => SetProperty(ref _selfScan, value, nameof(SelfScanString));
        }

        public ScanMode ScanMode
        {
            get => _scanMode;
            set => SetProperty(ref _scanMode, value);
        }
        #endregion

        #region Commands

        /// <summary>
        /// Each command is built lazily on first access and then cached. The canExecute lambda
        /// reads IsBusy, but the handler's own IsBusy check is what stops a second run.
        /// </summary>
        public ICommand BackCommand => _backCommand ?? (_backCommand = new Command(OnBack, () => !IsBusy));
        private async void OnBack()
        {
            if (IsBusy) return;

            try
            {
                // IsBusy is set before the await and cleared in finally, so a failed navigation
                // still releases the commands.
                IsBusy = true;

                // Pushes a new tab page as the root, opened on the settings tab, instead of
                // popping back one page.
                await _navigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters() { SelectedTab = TabbedPageTab.SettingsTab}));
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand PreferencesCommand => _preferencesCommand ?? (_preferencesCommand = new Command(OnPreferences, () => !IsBusy));
        private async void OnPreferences()
        {
            if (IsBusy) return;

            try
            {
                IsBusy = true;

                await _navigationService.TryPushAsync(new SelfScanPreferencesPage());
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

                // Camera mode starts scanning through the scanner manager without navigating, and
                // it releases IsBusy right away because the call is not awaited. Any other mode
                // opens the self-scanning page carrying the chosen mode.
                if (SelfScan == SelfScanMode.CameraMode)
                {
                    _mainScannerManager.ScanViaCameraSelfScan();
                }
                else
                {
                    await _navigationService.TryPushAsync(new SelfScanningPage(new SelfScanNavigationParameters(SelfScan)));
                }
            }
            finally
            {
                IsBusy = false;
            }
        }

        public ICommand StartRegularScanCommand => _startRegularScanCommand ?? (_startRegularScanCommand = new Command(OnStartRegularScan, () => !IsBusy));
        private async void OnStartRegularScan()
        {
            if (IsBusy) return;

            try
            {
                IsBusy = true;

                // Does the same root replacement as Back, but opens the Home tab.
                await _navigationService.TryPushAsRootAsync(new TabPage(new TabPageNavigationParameters() { SelectedTab = TabbedPageTab.Home }));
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

            // Reloads SelfScan from the application manager on every Initialize, so changes made
            // on the preferences page show up here.
            SelfScan = _applicationManager.CurrentSelfScanMode;
            var scanMode = _applicationManager.CurrentScanMode;
            // CameraSelfScan is not kept on this menu. A stored CameraSelfScan is rewritten to
            // Manual and saved back, so ScanMode and the application manager both end up at
            // Manual.
            if (scanMode == ScanMode.CameraSelfScan)
            {
                scanMode = ScanMode.Manual;
                _applicationManager.SetScanMode(scanMode);
            }

            ScanMode = scanMode;
        }

        #endregion
    }
}
