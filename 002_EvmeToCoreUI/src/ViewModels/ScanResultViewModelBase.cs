/*
 * Base for pages that react to barcode scans. While initialized it subscribes to the scanner
 * manager and turns each online scan result into a ScanResultBoxViewModel; in history mode it
 * opens a history page instead. Scanner errors are shown as dialogs. BeforeScan sets IsBusy, and
 * the result and error handlers clear it. A shared four-second timer hides the current result box
 * by setting its IsInitialized to false. Assigning a new box restarts that timer, and the box's
 * collapse state stops or restarts it. Results and errors are applied on the main thread through
 * MainThread.BeginInvokeOnMainThread.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public abstract class ScanResultViewModelBase : ViewModelBase
    {
        private ScanResultBoxViewModel _scanResultBox;
        /// <summary>
        /// Prevents a second Initialize from attaching the scanner handlers twice; Deinitialize
        /// clears it again.
        /// </summary>
        protected bool _scannerManagerEventsInitialized;
        /// <summary>
        /// Set while a history page push is in progress, so further history scans are dropped.
        /// </summary>
        private bool _historyPageIsLoading;
        private const int ResultBlockVisibilityDelayInSeconds = 4;

        protected ITimerService TimerService { get; set; }
        protected IScannerManager ScannerManager { get; set; }
        protected INavigationService NavigationService { get; private set; }
        protected IApplicationManager ApplicationManager { get; private set; }
        protected IDeviceVenueManager DeviceVenueManager { get; private set; }
        protected IDeviceStatusSyncManager DeviceStatusSyncManager { get; private set; }
        protected IAppStateManager AppStateManager { get; private set; }
        protected ILogService LogService { get; private set; }
        
        /// <summary>
        /// Offline history page does not store any info.
        /// If this view model should inherit from this class and should not inlucde the above behaviour then this should be set to false.
        /// </summary>
        protected virtual bool ShouldAlwaysAutoHideResultBox => false;

        protected ScanResultViewModelBase(
            INavigationService navigationService,
            ITimerService timerService,
            IScannerManager scannerManager,
            IApplicationManager applicationManager,
            IDeviceVenueManager deviceVenueManager,
            IAppStateManager appStateManager,
            IDeviceStatusSyncManager deviceStatusSyncManager,
            ILogService logService)
        {
            NavigationService = navigationService;
            TimerService = timerService;
            ScannerManager = scannerManager;
            ApplicationManager = applicationManager;
            DeviceVenueManager = deviceVenueManager;
            AppStateManager = appStateManager;
            DeviceStatusSyncManager = deviceStatusSyncManager;
            LogService = logService;

            // Only sets the interval here; the timer is started by StartTimer when a result box is
            // assigned or collapsed.
            TimerService.Init(TimeSpan.FromSeconds(ResultBlockVisibilityDelayInSeconds), false);
            
            _scanResultBox = null;
        }

        #region Mvvm

        public override void Initialize()
        {
            LogMessage($"Initialize called");
            base.Initialize();

            if (_scannerManagerEventsInitialized) return;

            // Handlers are attached before scanning is enabled, so scanning starts with them
            // already in place.
            AttachScannerEvents();
            ScannerManager.EnableScanning();
            
            _scannerManagerEventsInitialized = true;
        }

        public override void Deinitialize()
        {
            LogMessage($"Deinitialize called");
            base.Deinitialize();
            DetachScannerEvents();
            // Detaches handlers and disables scanning on every call, and resetting the flag lets a
            // later Initialize attach them again.
            ScannerManager.DisableScanning();
            _scannerManagerEventsInitialized = false;
        }

        /// <summary>
        /// Event subscription order is important here so they should not be subscribed to lazily during the lifetime of this class.
        /// It makes it harder to reason about this class. Stick to attaching these events during init and detaching them in deinit.
        /// </summary>
        protected virtual void AttachScannerEvents()
        {
            ScannerManager.OnlineBarcodeScanned += ScannerManager_OnlineBarcodeScanned;
            ScannerManager.BeforeScan += ScannerManager_BeforeScan;
            ScannerManager.ErrorRaised += ScannerManager_ErrorRaised;
        }

        protected virtual void DetachScannerEvents()
        {
            ScannerManager.OnlineBarcodeScanned -= ScannerManager_OnlineBarcodeScanned;
            ScannerManager.BeforeScan -= ScannerManager_BeforeScan;
            ScannerManager.ErrorRaised -= ScannerManager_ErrorRaised;
        }

        protected void StartTimer()
        {
            // Removing the handler before adding it keeps exactly one timer handler, however often
            // StartTimer runs.
            TimerService.Elapsed -= TimerService_Elapsed;
            TimerService.Elapsed += TimerService_Elapsed;
            TimerService.Restart();
        }

        protected void StopTimer()
        {
            TimerService.Elapsed -= TimerService_Elapsed;
            TimerService.Stop();
        }

        #endregion

        #region Properties

        public ScanResultBoxViewModel ScanResultBox
        {
            get
            {
                if (_scanResultBox == null)
                {
                    // The lazily created placeholder bypasses the setter, so it gets no
                    // StateChanged subscription and does not start the timer.
                    return _scanResultBox = new ScanResultBoxViewModel { IsInitialized = false };
                }
                return _scanResultBox;
            }
            private set
            {
                // Assigning the same instance again does nothing, not even raise a notification.
                if (_scanResultBox == value)
                    return;

                _scanResultBox = value;
                
                if (_scanResultBox != null)
                {
                    _scanResultBox.StateChanged -= ScanResultBoxOnStateChanged;
                    _scanResultBox.StateChanged += ScanResultBoxOnStateChanged;
                    // Any countdown still running for a previous box is stopped before deciding
                    // whether this box gets its own.
                    StopTimer();
                    
                    if (ShouldAlwaysAutoHideResultBox)
                    {
                        // pokud je potřeba, aby boxy vždy zmizely, ať uživatel reaguje nebo neraguje na zprávu
                        StartTimer(); 
                    }
                    else if (string.IsNullOrEmpty(_scanResultBox.AdditionalMessage))
                    {
                        // pokud je nastavena zpráva, čekat, až uživatel na ní zareaguje
                        StartTimer();
                    }
                }
                OnPropertyChanged(nameof(ScanResultBox));
            }
        }

        #endregion

        #region Methods

        protected void ClearScanBoxSilently()
        {
            // Drops the box without a change notification or any timer change; the next read of
            // ScanResultBox creates an uninitialized placeholder.
            _scanResultBox = null;
        }

        private void ScanResultBoxOnStateChanged(object sender, ScanResultEventArgs scanResultEventArgs)
        {
            // Collapsing a box restarts the four-second countdown, while opening it stops the
            // countdown so the box stays visible.
            if (scanResultEventArgs.IsCollapsed)
            {
                StartTimer();    
            }
            else
            {
                StopTimer();
            }
        }

        protected virtual void TimerService_Elapsed(object sender, EventArgs e)
        {
            // Hides the current box, creating a placeholder first if none is set; the change is
            // posted to the main thread.
            MainThread.BeginInvokeOnMainThread(() => { ScanResultBox.IsInitialized = false; });
        }

        protected virtual void ScannerManager_OnlineBarcodeScanned(object sender, OnlineBarcodeScannedEventArgs e)
        {
            // In history mode a scan opens the history page instead of a result box, and a scan
            // without info only clears IsBusy.
            if (ApplicationManager.CurrentScanMode == ScanMode.History)
            {
                if (e.Info != null)
                {
                    MainThread.BeginInvokeOnMainThread(async () => { await ShowHistoryResults(e); });
                }
                
                // Cleared right away, before the posted page push runs; ShowHistoryResults sets it
                // again for the duration of the push.
                IsBusy = false;
                
                return;
            }
            
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Assigning through the setter subscribes to the box and starts the hide timer
                // when there is no additional message or the subclass always auto-hides.
                // ForcedOffline marks a fallback-validator result produced while force offline
                // mode is on.
                ScanResultBox = new ScanResultBoxViewModel(e.Info.State, e.Info.Message)
                {
                    Title = e.Info.Title,
                    Remark = e.Info.Remarks,
                    Seat = e.Info.PlaceIdentifier,
                    EntryCode = e.Info.HistoryId,
                    Event = e.Info.Event,
                    PriceType = e.Info.PriceType,
                    ValidatorType = e.Info.ValidatorType,
                    ForcedOffline = e.Info.ValidatorType == ValidatorType.Fallback && ApplicationManager.ForceOfflineMode
                };

                // online validator
                if (e.Info.State == TokenValidity.Valid && ApplicationManager.CurrentScanMode == ScanMode.Entry && e.Info.TokenEventResult == TokenEventResultEnum.SUCCESS)
                {
                    // For a valid, successful entry scan, the ticket holder's name replaces the
                    // remarks.
                    ScanResultBox.Remark = e.Info.TicketHolderName;
                }

                IsBusy = false;
            });
        }

        private async Task ShowHistoryResults(OnlineBarcodeScannedEventArgs e)
        {
            // Scans that arrive while a page push is still running are ignored.
            if (_historyPageIsLoading)
                return;

            // Any navigation failure is swallowed, and the finally block still releases the
            // loading flag and IsBusy.
            try
            {
                IsBusy = true;
                _historyPageIsLoading = true;
                await NavigationService.TryPushAsync(new HistoryScanPage(new HistoryPageNavigationParameters
                {
                    ScanInfo = e.Info
                }));
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                _historyPageIsLoading = false;
                IsBusy = false;
            }
        }

        protected virtual void ScannerManager_ErrorRaised(object sender, IErrorRaisedEventArgs e)
        {
            // Silent errors show nothing and only end the busy state.
            if (e.SilentError)
            {
                IsBusy = false;
                return;
            }

            if (e is ActionableErrorRaisedEventArgs actionableErrorRaised)
            {
                // The OK button runs OkAction and Cancel runs CancelAction; either action may be
                // null.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    var result = await DialogService.DisplayAlert("Error", actionableErrorRaised.ErrorMessage, "OK", "Cancel");
                    if (result) actionableErrorRaised.OkAction?.Invoke();
                    if (!result) actionableErrorRaised.CancelAction?.Invoke();
                });
            }
            else
            {
                MainThread.BeginInvokeOnMainThread(async () => { await DialogService.DisplayAlert("Error", e.ErrorMessage, "OK"); });
            }

            // Cleared as soon as the dialog is posted, without waiting for the user to close it.
            IsBusy = false;
        }

        private void ScannerManager_BeforeScan(object sender, EventArgs e)
        {
            // Paired with the scan and error handlers, which clear IsBusy when the scan finishes.
            IsBusy = true;
        }

        /// <summary>
        /// Combining the type name with the hash code separates log lines from different instances
        /// of the same view model.
        /// </summary>
        private string LogPrefix => $"{GetType().Name}-{GetHashCode()}";

        protected void LogMessage(string message)
        {
            // Logging is skipped when no log service was supplied.
            LogService?.WriteInfo($"{LogPrefix}: {message}");
        }

        protected void LogError(Exception ex)
        {
            LogService?.WriteError(ex, LogPrefix);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Timer cleanup happens only on an explicit dispose and only when a timer service
            // exists.
            if (!disposing) return;
            if (TimerService == null) return;
            TimerService.Stop();
            TimerService.Elapsed -= TimerService_Elapsed;
        }
        #endregion
    }
}
