/*
 * Turns scanner results, device status changes and result-timer expiry into the SelfScanResult and
 * optional AdditionalMessage that the self-scanning screen shows. Initialize keeps the display
 * awake, loads the current event through InitEvent, calls HideSystemNavs and subscribes to
 * "EventChanged" messages; Deinitialize undoes these and flags the event for reload. InitEvent
 * weighs network availability against the token validator setup, sets EventInitialized, and always
 * ends in OnEventInitialized. That method then starts scanning through the base Initialize, stops
 * it for a closed event, or leaves the state Unknown. Setup failures all go through
 * HandleUnexpected, which stops scanning and shows Error.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.UI.Models.EventArguments;
using EvmeTo.Core.UI.Pages.SelfScan;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;
using SelfScanResult = EvmeTo.Core.General.Enums.SelfScanResult;

namespace EvmeTo.Core.UI.ViewModels.SelfScan
{
    public class BaseSelfScanningPageViewModel : ManualInputScanResultViewModel
    {
        /// <summary>
        /// Set true by InitEvent once the event can be used and false by HandleUnexpected.
        /// OnEventInitialized reads it to decide whether to start scanning, and the timer handler
        /// reads it to choose between Default and Error.
        /// </summary>
        protected bool EventInitialized;
        protected readonly IDeviceService DeviceService;
        protected readonly IPopupNavigation PopupNavigation;
        protected readonly ITokenValidationConfigManager TokenValidationConfigManager;

        protected override bool ShouldAlwaysAutoHideResultBox => true;

        public BaseSelfScanningPageViewModel(INavigationService navigationService, ITimerService timerService, IManualInputScannerManager scannerManager, IApplicationManager applicationManager, IDeviceVenueManager deviceVenueManager, IAppStateManager appStateManager, IDeviceStatusSyncManager deviceStatusSyncManager, IDeviceService deviceService, IPopupNavigation popupNavigation, ITokenValidationConfigManager tokenValidationConfigManager, ILogService logService) : base(navigationService, timerService, scannerManager, applicationManager, deviceVenueManager, appStateManager, deviceStatusSyncManager, logService)
        {
            DeviceService = deviceService;
            PopupNavigation = popupNavigation;
            TokenValidationConfigManager = tokenValidationConfigManager;
        }

        private SelfScanResult _selfScanResult;
        public SelfScanResult SelfScanResult
        {
            get => _selfScanResult;
            set => SetProperty(ref _selfScanResult, value);
        }

        private string _additionalMessage;
        public string AdditionalMessage
        {
            get => _additionalMessage;
            set => SetProperty(ref _additionalMessage, value);
        }

        private DeviceStatus _deviceStatus;
        public DeviceStatus DeviceStatus
        {
            get => _deviceStatus;
            set => SetProperty(ref _deviceStatus, value);
        }

        private Common.Enums.EventState _state;
        public Common.Enums.EventState State
        {
            get => _state;
            set => SetProperty(ref _state, value);
        }

        ICommand _exitCommand;
        /// <summary>
        /// Created on first access and then reused. It can run only while IsBusy is false, and
        /// OnBusyValueChanged refreshes that check whenever IsBusy is set.
        /// </summary>
        public ICommand ExitCommand => _exitCommand ?? (_exitCommand = new Command(OnExit, () => !IsBusy));

        protected virtual async void OnExit()
        {
            try
            {
                // The popup gets a null argument, and IsBusy is cleared in the finally block
                // whether or not the push throws.
                await PopupNavigation.PushAsync(new SelfScanningCodePopup(null));
            }
            finally
            {
                IsBusy = false;
            }
        }


        public void HideSystemNavs()
        {
            // Runs on the main thread because it touches platform UI. Deinitialize makes the
            // matching call with false.
            MainThread.BeginInvokeOnMainThread(() => DeviceService.ToggleStatusBarVisibility(true));
        }

        /// <summary>
        /// When the result timer fires the message is cleared and the screen returns to idle, or to
        /// Error if the event never initialized.
        /// </summary>
        protected override void TimerService_Elapsed(object sender, EventArgs e)
        {
            // The base handler runs first, then the extra message is cleared so it does not carry
            // over to the next result.
            base.TimerService_Elapsed(sender, e);
            AdditionalMessage = null;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                SelfScanResult = EventInitialized ? SelfScanResult.Default : SelfScanResult.Error;
            });
        }

        protected override void ScannerManager_ErrorRaised(object sender, IErrorRaisedEventArgs e)
        {
            // Busy is cleared for every error, silent or not.
            IsBusy = false;

            // A non-silent error leaves this screen's result unchanged. Only a silent error shows
            // TryAgain here.
            if (!e.SilentError)
            {
                return;
            }

            MainThread.BeginInvokeOnMainThread(() =>
            {
                SelfScanResult = SelfScanResult.TryAgain;
            });
            // When the timer elapses, TimerService_Elapsed moves the screen back to Default, or to
            // Error if the event never initialized.
            StartTimer();
        }

        protected override void ScannerManager_OnlineBarcodeScanned(object sender, OnlineBarcodeScannedEventArgs e)
        {
            base.ScannerManager_OnlineBarcodeScanned(sender, e);
            // In Manual scan mode, or when no result box exists, only the base handling applies
            // and SelfScanResult is left as it was.
            if (ApplicationManager.CurrentScanMode == Common.Enums.ScanMode.Manual || ScanResultBox == null)
            {
                return;
            }

            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (e.Info.State == Common.Enums.TokenValidity.Valid)
                {
                    // A valid ticket with a message shows that message instead of the entry or
                    // exit valid state.
                    if (!string.IsNullOrEmpty(e.Info.Message))
                    {
                        SelfScanResult = SelfScanResult.Extended;
                        AdditionalMessage = e.Info.Message;
                        return;
                    }

                    // For example, a valid token with an empty message in Entry mode gives
                    // Established. Any other mode that reaches this point gives Exited.
                    SelfScanResult = ApplicationManager.CurrentScanMode == Common.Enums.ScanMode.Entry ? SelfScanResult.Established : SelfScanResult.Exited;
                }
                else
                {
                    // Every token state other than Valid maps to AskForHelp.
                    SelfScanResult = SelfScanResult.AskForHelp;
                }
            });
        }

        public async override void Initialize()
        {
            MainThread.BeginInvokeOnMainThread(() => DeviceDisplay.KeepScreenOn = true);
            // This takes a snapshot of the current status. Later changes arrive through
            // DeviceStatusManager_DeviceStatusChanged once the scanner events are attached.
            DeviceStatus = DeviceStatusSyncManager.CurrentStatus;

            // Initialize is async void, so callers get control back here while the event loads.
            // The navigation change and the subscription happen only after InitEvent finishes.
            await InitEvent();
            HideSystemNavs();

            // Unsubscribing first means repeated Initialize calls leave exactly one handler
            // registered for this instance.
            MessagingCenter.Unsubscribe<EventChangedMessage>(this, "EventChanged");
            MessagingCenter.Subscribe<EventChangedMessage>(this, "EventChanged", EventChangedMessage_Handler);
        }

        public override void Deinitialize()
        {
            MainThread.BeginInvokeOnMainThread(() => DeviceDisplay.KeepScreenOn = false);
            base.Deinitialize();

            MainThread.BeginInvokeOnMainThread(() => DeviceService.ToggleStatusBarVisibility(false));
            MessagingCenter.Unsubscribe<EventChangedMessage>(this, "EventChanged");
            // This makes the next InitEvent without force get past its early return and fetch the
            // event again.
            AppStateManager.RequireCurrentEventReload = true;
        }

        protected override void AttachScannerEvents()
        {
            base.AttachScannerEvents();

            // Removing each handler before adding it keeps a single subscription even if
            // AttachScannerEvents runs more than once.
            DeviceStatusSyncManager.DeviceStatusChanged -= DeviceStatusManager_DeviceStatusChanged;
            DeviceStatusSyncManager.DeviceStatusChanged += DeviceStatusManager_DeviceStatusChanged;

            BusyValueChanged -= OnBusyValueChanged;
            BusyValueChanged += OnBusyValueChanged;
        }

        protected override void DetachScannerEvents()
        {
            base.DetachScannerEvents();

            BusyValueChanged -= OnBusyValueChanged;
            DeviceStatusSyncManager.DeviceStatusChanged -= DeviceStatusManager_DeviceStatusChanged;
        }

        /// <summary>
        /// Stops scanning via the base deinitialize while keeping this screen's own state, and
        /// shows Error.
        /// </summary>
        protected virtual void HandleUnexpected()
        {
            IsBusy = false;
            // Because this is cleared, a later timer expiry shows Error instead of Default.
            EventInitialized = false;
            base.Deinitialize();
            MainThread.BeginInvokeOnMainThread(() => SelfScanResult = SelfScanResult.Error);
        }

        protected virtual void DeviceStatusManager_DeviceStatusChanged(object sender, DeviceStatus e)
        {
            DeviceStatus = e;
            if (e.StatusType == Common.Enums.DeviceStatusType.ConnectivityLost || e.StatusType == Common.Enums.DeviceStatusType.HighLatency)
            {
                // On connectivity loss or high latency, the screen goes on only if offline mode is
                // available and a full offline validator is configured. Otherwise it switches to
                // Error and no event reload happens.
                if (!AppStateManager.IsOfflineAvailable || !TokenValidationConfigManager.ContainsFullOfflineTokenValidator())
                {
                    HandleUnexpected();
                    return;
                }
            }

            // Any other status, or a lost connection with working offline support, resets the
            // screen to Default and reloads the event without awaiting it. InitEvent catches its
            // own exceptions.
            MainThread.BeginInvokeOnMainThread(() => SelfScanResult = SelfScanResult.Default);
            InitEvent().ConfigureAwait(false);
        }

        void OnBusyValueChanged(object sender, AppBusyEventArgs e)
        {
            // Only a Xamarin.Forms Command exposes ChangeCanExecute, and the refresh is posted to
            // the main thread because bound buttons react to it.
            if (ExitCommand is Command comm)
            {
                MainThread.BeginInvokeOnMainThread(() => comm.ChangeCanExecute());
            }
        }

        void EventChangedMessage_Handler(EventChangedMessage message)
        {
            // force is true so the event is fetched again even when RequireCurrentEventReload is
            // false.
            InitEvent(true).ConfigureAwait(false);
        }

        /// <summary>
        /// With a missing event the state falls back to Unknown. A closed event stops scanning
        /// and shows the event, entrance and gate opening time.
        /// </summary>
        protected virtual void OnEventInitialized()
        {
            if (EventInitialized)
            {
                // A missing current event yields Unknown, and Unknown is not Closed, so scanning
                // still starts below.
                State = AppStateManager.CurrentEvent?.State ?? Common.Enums.EventState.Unknown;
                if (State == Common.Enums.EventState.Closed)
                {
                    base.Deinitialize();
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        SelfScanResult = SelfScanResult.Default;
                        // Each name goes on its own line, and the gate time uses day/month/year
                        // and 24-hour hour:minute. A null event or entrance leaves that label
                        // empty.
                        AdditionalMessage = $"Event: {AppStateManager.CurrentEvent?.Name}\nEntrance: {AppStateManager.CurrentEntrance?.Name}\nDoors Open:\n{AppStateManager.CurrentEvent?.GatesOpenTime:dd/MM/yyyy, HH:mm}";
                    });
                    return;
                }

                SelfScanResult = SelfScanResult.Default;
                AdditionalMessage = null;
                // Scanning starts only on this path: the event is initialized and not closed.
                base.Initialize();
                return;
            }

            // When reached from InitEvent, every path that leaves EventInitialized false has
            // already called HandleUnexpected, which posted Error.
            State = Common.Enums.EventState.Unknown;
            AdditionalMessage = null;
        }

        async Task InitEvent(bool force = false)
        {
            try
            {
                // With only an online validator and no internet, the event counts as initialized
                // only if offline mode is available and a full offline validator is reported.
                // Otherwise the screen shows Error.
                if (TokenValidationConfigManager.ContainsOnlyOnlineTokenValidator() && !NetworkHelper.IsInternetAvailable)
                {
                    if (!NetworkHelper.IsInternetAvailable && AppStateManager.IsOfflineAvailable && TokenValidationConfigManager.ContainsFullOfflineTokenValidator())
                    {
                        EventInitialized = true;
                        return;
                    }
                    else
                    {
                        HandleUnexpected();
                        return;
                    }
                }
                // Without force, the event already held by AppStateManager is reused unless
                // RequireCurrentEventReload is set. Deinitialize sets that flag.
                if (!force && !AppStateManager.RequireCurrentEventReload)
                {
                    EventInitialized = true;
                    return;
                }

                if (NetworkHelper.IsInternetAvailable)
                {
                    // EventInitialized is set only after this await completes. An exception from
                    // the fetch goes to the catch blocks below.
                    await DeviceVenueManager.GetNextEventForCurrentVenueAsync();
                    EventInitialized = true;
                }
                else if (!AppStateManager.IsOfflineAvailable || !TokenValidationConfigManager.ContainsFullOfflineTokenValidator())
                {
                    HandleUnexpected();
                    return;
                }
                else
                {
                    EventInitialized = true;
                }
            }
            catch (RequirePinException)
            {
                HandleUnexpected();
                return;
            }
            catch (RequireSessionException)
            {
                HandleUnexpected();
                return;
            }
            catch (Exception e)
            {
                HandleUnexpected();
                LogService.WriteError(e, nameof(InitEvent));
                return;
            }
            finally
            {
                // This runs after every return and after the catch blocks, so OnEventInitialized
                // always sees the final value of EventInitialized.
                OnEventInitialized();
            }
        }
    }
}
