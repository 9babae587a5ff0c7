/*
 * Drives the home screen of a scanning app. It loads the current event's details into an
 * EventInfoViewerViewModel and turns on the base-class scanner wiring only when the event is in
 * check-in. It also reacts to scanner, battery and device-status events. Initialize and
 * Deinitialize are a pair: Initialize fetches event info, runs the base setup under the check-in
 * condition and subscribes to the EventChanged message, and Deinitialize undoes whatever was set
 * up. Both the EventChanged message and the refresh command re-enter Initialize, so it is written
 * to run many times. IsBusy is shared by event loading and the camera and manual-input handlers as
 * a guard against overlapping work.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.Scanning.Interfaces;
using EvmeTo.Core.Scanning.BravitorXT;
using EvmeTo.Core.UI.Models.EventArguments;
using EvmeTo.Core.UIServices.Interfaces;
using Xamarin.Forms;
using Command = Xamarin.Forms.Command;
using Device = Xamarin.Forms.Device;

namespace EvmeTo.Core.UI.ViewModels
{
    public class HomePageViewModel : ManualInputScanResultViewModel
    {
        private readonly IToastService _toastService;

        private readonly ITokenValidationConfigManager _tokenValidationConfigManager;

        /// <summary>
        /// Kept in its own field so its DeviceStatusChanged event can be attached and detached here
        /// and its CurrentStatus copied into EventInfo.
        /// </summary>
        private readonly IDeviceStatusSyncManager _deviceStatusManager;

        private readonly ITokenEventsSyncManager _tokenEventsSyncManager;

        #region Private fields

        /// <summary>
        /// Null until event info is first loaded, and again after a refresh; while it is null, the
        /// EventInfo getter returns an uninitialised placeholder instead.
        /// </summary>
        private EventInfoViewerViewModel _eventInfoBlock;
        /// <summary>
        /// Set before the event fetch starts and cleared by ResetState or a refresh; when no reload
        /// is required, a true value makes InitEventInfoAsync skip loading.
        /// </summary>
        private bool _eventInfoBlockInitialized;
        /// <summary>
        /// Records whether base.Initialize ran, so Deinitialize calls base.Deinitialize only in
        /// that case.
        /// </summary>
        private bool _baseScanningInitialized;

        private bool _showCameraBtn;

        /// <summary>
        /// Last capacity reported by the rugged scanner; on iOS, Deinitialize resends it with show
        /// set to false.
        /// </summary>
        private int _iosRuggedScannerBatteryCapacity;
        private bool _rotate180;

        public ICommand ScanViaCameraClickCommand { get; protected set; }
        public ICommand RefreshAppClickCommand { get; protected set; }

        #endregion

        #region Events

        public event EventHandler<IosAttachmentBatteryChangedArgs> AttachmentBatteryChanged;

        public event EventHandler<EventArgs> EventInfoChanged;

        #endregion

        /// <summary>
        /// Hides the base property to expose the main-scanner interface; the 'as' cast yields null
        /// if the base manager holds any other kind of manager.
        /// </summary>
        protected new IMainScannerManager ScannerManager
        {
            get { return base.ScannerManager as IMainScannerManager; }
            set { base.ScannerManager = value; }
        }

        public HomePageViewModel(IMainScannerManager scannerManager,
            IApplicationManager applicationManager,
            IDeviceStatusSyncManager deviceStatusManager,
            IDeviceStatsManager deviceStatsSyncManager,
            IDeviceInactivitySyncManager deviceInactivitySyncManager,
            ITokenSyncManager tokenSyncManager,
            ITokenEventsSyncManager tokenEventsSyncManager,
            IAuthManager authManager,
            ITokenValidationConfigManager tokenValidationConfigManager,
            IDeviceVenueManager deviceVenueManager,
            INavigationService navigationService,
            ITimerService timerService,
            IDeviceEventManager deviceEventManager,
            IAppStateManager appStateManager,
            IToastService toastService,
            EvmeTo.Common.Interfaces.ILogService logService)
            : base(
                navigationService,
                timerService,
                scannerManager,
                applicationManager,
                deviceVenueManager,
                appStateManager,
                deviceStatusManager,
                logService)
        {
            _tokenValidationConfigManager = tokenValidationConfigManager;
            _toastService = toastService;

            _deviceStatusManager = deviceStatusManager;
            _tokenEventsSyncManager = tokenEventsSyncManager;

            ScanViaCameraClickCommand = new Command(ScanViaCameraCommand);
            RefreshAppClickCommand = new Command(RefreshAppCommand);

            _eventInfoBlock = null;
        }

        #region IViewModelBase

        /// <summary>
        /// Declared async void, so callers cannot await it, and any failure is logged and passed to
        /// ProcessGenericExceptionAsync instead of escaping. Event info is loaded first because
        /// EventState, which gates base.Initialize, is read from it.
        /// </summary>
        public override async void Initialize()
        {
            try
            {
                ApplicationManager.CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
                Rotate180 = ApplicationManager.ScanSettings.Rotate180;

                await InitEventInfoAsync();

                LogMessage($"{nameof(Initialize)} - EventState: {EventState}");

                // Scanning wiring from the base class is attached only while the event is in
                // check-in; Deinitialize tears it down whenever it was set up.
                if (EventState == EventState.Checkin)
                {
                    base.Initialize();
                    _baseScanningInitialized = true;
                }

                ScannerManager.SetRuggedTriggerMode(TriggerMode.Continuous);


                // update device status
                DeviceStatusManager_DeviceStatusChanged(this, _deviceStatusManager.CurrentStatus);

                InitSyncManagersIfPossible();

                // Unsubscribing first means repeated Initialize calls, from refresh or from the
                // message itself, leave a single subscription.
                MessagingCenter.Unsubscribe<EventChangedMessage>(this, "EventChanged");

                MessagingCenter.Subscribe<EventChangedMessage>(this, "EventChanged",
                    EventChangedMessage_Handler);

                LogMessage("Initialize Subscribed to EventChanged");
            }
            catch (Exception ex)
            {
                LogError(ex);
                await ProcessGenericExceptionAsync(ex);
            }
        }

        /// <summary>
        /// Must mirror Initialize: base teardown runs whenever the base setup ran, even if the
        /// event state has since changed.
        /// </summary>
        public override void Deinitialize()
        {
            if (_baseScanningInitialized)
            {
                base.Deinitialize();
                _baseScanningInitialized = false;
            }

            // On iOS, tells listeners to hide the attachment battery indicator, passing the last
            // known capacity.
            if (Device.RuntimePlatform == Device.iOS)
            {
                OnAttachmentBatteryChanged(false, _iosRuggedScannerBatteryCapacity);
            }

            MessagingCenter.Unsubscribe<EventChangedMessage>(this, "EventChanged");

            LogMessage("Deinitialize Unsubscribed from EventChanged");
        }

        #endregion

        /// <summary>
        /// Adds main-scanner and device-status handlers to the base wiring; DetachScannerEvents
        /// removes the same four handlers, so attach and detach cycles do not stack duplicates.
        /// </summary>
        protected override void AttachScannerEvents()
        {
            base.AttachScannerEvents();

            ScannerManager.MainScannerChanged += ScannerManager_MainScannerChanged;
            ScannerManager.BatteryCapacityChanged += ScannerManager_BatteryCapacityChanged;
            ScannerManager.CameraSingleModeManualInputClicked += ScannerManager_CameraSingleModeManualInputClicked;

            _deviceStatusManager.DeviceStatusChanged += DeviceStatusManager_DeviceStatusChanged;
        }

        protected override void DetachScannerEvents()
        {
            base.DetachScannerEvents();

            ScannerManager.MainScannerChanged -= ScannerManager_MainScannerChanged;
            ScannerManager.BatteryCapacityChanged -= ScannerManager_BatteryCapacityChanged;
            ScannerManager.CameraSingleModeManualInputClicked -= ScannerManager_CameraSingleModeManualInputClicked;

            _deviceStatusManager.DeviceStatusChanged -= DeviceStatusManager_DeviceStatusChanged;
        }

        #region Event Info

        public string ProcessingMode => ApplicationManager.ProcessingMode;

        /// <summary>
        /// Read by Initialize to decide on base scanning, and by the camera-button logic.
        /// </summary>
        public EventState EventState => EventInfo?.EventState ?? EventState.Unknown;

        /// <summary>
        /// Each read while _eventInfoBlock is null returns a new placeholder with IsInitialized set
        /// to false, so callers never get null.
        /// </summary>
        public EventInfoViewerViewModel EventInfo
        {
            get
            {
                if (_eventInfoBlock == null)
                {
                    return new EventInfoViewerViewModel {IsInitialized = false};
                }

                return _eventInfoBlock;
            }
            // Also raises a change for EventState, because that value is derived from EventInfo.
            protected set
            {
                _eventInfoBlock = value;
                OnPropertyChanged(nameof(EventInfo));
                OnPropertyChanged(nameof(EventState));
            }
        }

        #endregion

        /// <summary>
        /// Raises change notification on every assignment, even when the value is the same.
        /// </summary>
        public bool ShowCameraBtn
        {
            get { return _showCameraBtn; }
            set
            {
                _showCameraBtn = value;
                OnPropertyChanged(nameof(ShowCameraBtn));
            }
        }

        public bool Rotate180
        {
            get { return _rotate180; }
            set { SetProperty(ref _rotate180, value); }
        }

        protected void OnAttachmentBatteryChanged(bool show, int capacity)
        {
            AttachmentBatteryChanged?.Invoke(this, new IosAttachmentBatteryChangedArgs(show, capacity));
        }

        protected void OnEventInfoChanged()
        {
            EventInfoChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Runs on the UI thread: when the timer fires, the scan result box is hidden and the event
        /// info block is shown again.
        /// </summary>
        protected override void TimerService_Elapsed(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ScanResultBox.IsInitialized = false;
                EventInfo.IsInitialized = true;
            });
        }

        /// <summary>
        /// Outside single-scan mode, the event info block is hidden before the base class handles
        /// the result; in single mode the base handling runs without hiding it. In both cases the
        /// pedestal LED is set afterwards, lit only for a Valid token.
        /// </summary>
        protected override void ScannerManager_OnlineBarcodeScanned(object sender, OnlineBarcodeScannedEventArgs e)
        {
            if (ApplicationManager.CurrentScanMode != ScanMode.Single)
            {
                EventInfo.IsInitialized = false;
                base.ScannerManager_OnlineBarcodeScanned(sender, e);
            }
            else
            {
                base.ScannerManager_OnlineBarcodeScanned(sender, e);
            }

            ScannerManager.ShowPedestalLed(e.Info.State == TokenValidity.Valid);
        }

        protected override void ScannerManager_ErrorRaised(object sender, IErrorRaisedEventArgs e)
        {
            // Silent errors still get a one-second info toast on the UI thread; base handling runs
            // for every error, silent or not.
            if (e.SilentError)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    _toastService.Notify(ToastNotificationType.Info, InfoMessages.Info_Title, e.ErrorMessage, TimeSpan.FromSeconds(1));
                });
            }

            base.ScannerManager_ErrorRaised(sender, e);
        }

        private void ScannerManager_MainScannerChanged(object sender, ScannerTypeChangedEventArgs e)
        {
            // The camera button shows only for a camera scanner during check-in; for example,
            // switching to the camera while the state is Unknown leaves it hidden.
            ShowCameraBtn = e.Type == Core.Scanning.Enums.ScannerType.Camera && EventState == EventState.Checkin;
        }

        private void ScannerManager_BatteryCapacityChanged(object sender, BatteryCapacityChangedEventArgs e)
        {
            // Cached so Deinitialize can report the same value when it hides the indicator.
            _iosRuggedScannerBatteryCapacity = e.Capacity;

            OnAttachmentBatteryChanged(true, _iosRuggedScannerBatteryCapacity);
        }

        /// <summary>
        /// IsBusy stays true through the page pop, the switch to manual input and a further 500 ms,
        /// and the finally block clears it even if a step throws. The direct cast throws if the
        /// scanner manager does not implement IManualInputScannerManager.
        /// </summary>
        private async void ScannerManager_CameraSingleModeManualInputClicked(object sender, EventArgs e)
        {
            try
            {
                IsBusy = true;

                await NavigationService.TryPopAsync();

                ((IManualInputScannerManager) ScannerManager).ScanViaManualInput();

                await Task.Delay(500);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Fills EventInfo with event, venue, entrance and device details, fetching the venue's
        /// next event first when it can. It returns without changes when already busy, when only an
        /// online token validator exists and there is no internet, or when info is already loaded
        /// and AppStateManager does not require a reload.
        /// </summary>
        private async Task InitEventInfoAsync()
        {
            if(IsBusy)
            {
                return;
            }

            try
            {
                if (_tokenValidationConfigManager.ContainsOnlyOnlineTokenValidator() && !NetworkHelper.IsInternetAvailable)
                {
                    await DialogService.DisplayAlert(
                        ErrorMessages.ErrorDialog_Title,
                        ErrorMessages.NoInternetConnection,
                        ErrorMessages.ErrorDialog_BtnOk);
                    return;
                }
                

                // Either an existing block or the initialized flag stops a reload unless
                // RequireCurrentEventReload is set; a refresh clears both so that the load runs.
                if (_eventInfoBlock != null && !AppStateManager.RequireCurrentEventReload)
                {
                    LogMessage($"InitEventInfoAsync Event Info block is empty and CurrentEventReload not required");
                    return;
                }

                if (_eventInfoBlockInitialized && !AppStateManager.RequireCurrentEventReload)
                {
                    LogMessage($"{nameof(InitEventInfoAsync)} Event Info already initialized {_eventInfoBlockInitialized}");
                    return;
                }

                IsBusy = true;
                // The flag and IsBusy are set before the fetch; on an exception, ResetState clears
                // both.
                _eventInfoBlockInitialized = true;
                // The fetch is skipped only when offline with offline mode available; when offline
                // without offline support, it is still attempted, and if it throws, control goes
                // to the catch blocks below.
                if(NetworkHelper.IsInternetAvailable || !AppStateManager.IsOfflineAvailable)
                {
                    await DeviceVenueManager.GetNextEventForCurrentVenueAsync();
                }

                // Missing app-state items show the NotSet text and missing dates become
                // DateTime.MinValue; the state comes from the event itself when online and from
                // GetOfflineEventState when offline.
                EventInfo = new EventInfoViewerViewModel
                {
                    IsInitialized = true,
                    EventStartDate = AppStateManager.CurrentEvent?.StartTime ?? DateTime.MinValue,
                    EventDoorsOpenDate = AppStateManager.CurrentEvent?.GatesOpenTime ?? DateTime.MinValue,
                    EventState = NetworkHelper.IsInternetAvailable ? AppStateManager.CurrentEvent?.State ?? EventState.Unknown : AppStateManager.CurrentEvent.GetOfflineEventState(),
                    EventTimeZone = AppStateManager.CurrentEvent != null ? AppStateManager.CurrentEvent.TimeZone : "",
                    EventName = AppStateManager.CurrentEvent != null ? AppStateManager.CurrentEvent.Name : ErrorMessages.ItemAvailability_NotSet,
                    EntranceName = AppStateManager.CurrentEntrance != null ? AppStateManager.CurrentEntrance.Name : ErrorMessages.ItemAvailability_NotSet,
                    VenueName = AppStateManager.CurrentVenue != null ? AppStateManager.CurrentVenue.Name : ErrorMessages.ItemAvailability_NotSet,
                    ScannerName = AppStateManager.CurrentDevice != null ? AppStateManager.CurrentDevice.Name + "\t" : ErrorMessages.ItemAvailability_NotSet,
                    DeviceStatus = _deviceStatusManager.CurrentStatus
                };

                // Only hides the button here; a later MainScannerChanged event during check-in
                // shows it again.
                if (EventInfo.EventState != EventState.Checkin)
                {
                    ShowCameraBtn = false;
                }

                OnEventInfoChanged();

                LogMessage($"{nameof(InitEventInfoAsync)} new event initialized");
                // On the success path IsBusy is cleared here; each catch block clears it through
                // ResetState.
                IsBusy = false;
            }
            catch (RequirePinException rpex)
            {
                // PIN and session exceptions reset state and replace the navigation root with the
                // PIN or login page, passing along the page to open after authentication.
                ResetState();
                await NavigationService.TryPushToPinPageAsRootAsync(rpex.NextPageAfterAuth, string.Empty);
            }
            catch (RequireSessionException rsex)
            {
                ResetState();
                await NavigationService.TryPushToLoginPageAsRootAsync(rsex.NextPageAfterAuth);
            }
            catch(Exception ex)
            {
                LogError(ex);

                // Any other failure leaves a fallback block with state Unknown. It is written to
                // the field, not the property, so no EventInfo, EventState or EventInfoChanged
                // notification is raised.
                _eventInfoBlock = new EventInfoViewerViewModel
                {
                    IsInitialized = true,
                    EventState = EventState.Unknown,
                    EventName = AppStateManager.CurrentEvent != null ? AppStateManager.CurrentEvent.Name : ErrorMessages.ItemAvailability_NotSet,
                    VenueName = AppStateManager.CurrentVenue != null ? AppStateManager.CurrentVenue.Name : ErrorMessages.ItemAvailability_NotSet,
                    EntranceName = AppStateManager.CurrentEntrance != null ? AppStateManager.CurrentEntrance.Name : ErrorMessages.ItemAvailability_NotSet,
                    ScannerName = AppStateManager.CurrentDevice != null ? AppStateManager.CurrentDevice.Name + "\t" : ErrorMessages.ItemAvailability_NotSet,
                    DeviceStatus = _deviceStatusManager.CurrentStatus
                };

                ResetState();
            }
        }

        private void ResetState()
        {
            ShowCameraBtn = false;
            IsBusy = false;
            _eventInfoBlockInitialized = false;
        }

        /// <summary>
        /// Returns at once when busy; the 250 ms delays on either side of ScanViaCamera keep IsBusy
        /// true around the call, and exceptions are only logged.
        /// </summary>
        private async void ScanViaCameraCommand()
        {
            if (IsBusy)
            {
                return;
            }

            try
            {
                IsBusy = true;
                await Task.Delay(250);

                ScannerManager.ScanViaCamera();
              
                await Task.Delay(250);
            }
            catch(Exception ex)
            {
                LogError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Needs internet; when offline it only shows an alert and leaves the current state in
        /// place.
        /// </summary>
        private async void RefreshAppCommand()
        {
            LogMessage("RefreshAppCommand clicked");
            if(!NetworkHelper.IsInternetAvailable)
            {
                 await DialogService.DisplayAlert(
                        ErrorMessages.ErrorDialog_Title,
                        ErrorMessages.NoInternetConnection,
                        ErrorMessages.ErrorDialog_BtnOk);
                return;
            }

            // Clearing these fields makes the next Initialize fetch the event again and re-attach
            // scanner events, which Deinitialize detaches first so that each scan is handled once.
            _eventInfoBlock = null;
            _eventInfoBlockInitialized = false;
            Deinitialize();
            _scannerManagerEventsInitialized = false;
            Initialize();
        }

        /// <summary>
        /// Copies a new device status into the event info; null statuses are ignored.
        /// </summary>
        private void DeviceStatusManager_DeviceStatusChanged(object sender, DeviceStatus e)
        {
            if (e == null || EventInfo == null)
            {
                return;
            }

            EventInfo.DeviceStatus = e;
        }

        /// <summary>
        /// Token event sync is initialised on every call, but background processing is announced
        /// only when device, venue, entrance and event are all set; for example, with no entrance
        /// chosen only Init runs.
        /// </summary>
        private void InitSyncManagersIfPossible()
        {
            _tokenEventsSyncManager.Init();

            LogMessage($"{nameof(InitSyncManagersIfPossible)} called");

            if (AppStateManager.CurrentDevice == null ||
                AppStateManager.CurrentVenue == null ||
                AppStateManager.CurrentEntrance == null ||
                AppStateManager.CurrentEvent == null)
            {
                LogMessage($"{nameof(InitSyncManagersIfPossible)} not executed by logic rules");
                return;
            }

            MessagingCenter.Send(
                new BackgroundProcessingStartedMessage(),
                "BackgroundProcessingStarted");
            LogMessage($"{nameof(InitSyncManagersIfPossible)} BackgroundProcessingStarted");
        }

        /// <summary>
        /// Reruns the whole Initialize; with an event block already loaded, a new event is fetched
        /// only if AppStateManager requires a reload.
        /// </summary>
        private void EventChangedMessage_Handler(EventChangedMessage message)
        {
            LogMessage($"{nameof(EventChangedMessage_Handler)} called");
            Initialize();
        }
    }
}
