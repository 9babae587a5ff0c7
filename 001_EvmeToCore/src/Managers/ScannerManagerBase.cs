/*
 * Base for scanner managers that turns a scanned token value into a validation result and reports
 * it through events. Scanner_BarcodeScanned is the central path. It picks the current scanner
 * manager type and drops scans meant for another manager, empty values, quick rescans of the same
 * value and scans that arrive while another is still loading. It then pads NFC tag ids, validates
 * the token against the history API or through TokenValidationManager, updates sounds and reject
 * statistics, and raises OnlineBarcodeScanned or ErrorRaised. Overlapping runs of the async
 * handler share the volatile scanDataLoading flag and the last scanned value with its time.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.Scanning.EventArguments;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.TokenValidation.Types;
using Evmeto.Services.AccessControl.Tokens.Events;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace EvmeTo.Core.Managers
{
    public abstract class ScannerManagerBase : ManagerBase, IScannerManager
    {
        #region Fields

        /// <summary>
        /// Set while a scan is being validated; because the handler is async void, a second scan
        /// can start while the first is awaiting, and that second scan is turned away while this is
        /// true.
        /// </summary>
        protected volatile bool scanDataLoading;
        /// <summary>
        /// Value and time of the last handled scan, written on every exit from the handler,
        /// including ignored scans; they drive the duplicate check and the busy toast.
        /// </summary>
        private DateTime _startTimeTokenScanning;
        private string _tokenRepresentationValueScanned;

        #endregion

        #region Events

        public event EventHandler<OnlineBarcodeScannedEventArgs> OnlineBarcodeScanned;
        public event EventHandler<IErrorRaisedEventArgs> ErrorRaised;
        public event EventHandler<EventArgs> BeforeScan;

        #endregion

        #region Managers

        /// <summary>
        /// Assigned from outside; the scan path uses these without null checks, so they must all be
        /// set before a scan arrives.
        /// </summary>
        public IApplicationManager ApplicationManager { get; set; }
        public IDeviceVenueManager DeviceVenueManager { get; set; }
        public IAuthManager AuthManager { get; set; }
        public IScanRejectLevelStatisticsManager ScanRejectLevelStatisticsManager { get; set; }
        public ITokenValidationManager TokenValidationManager { get; set; }
        public IDeviceInactivitySyncManager DeviceInactivityCountManager { get; set; }
        public IApiManager ApiManager { get; set; }
        public IToastService ToastService { get; set; }
        public ISoundService SoundService { get; set; }
        public INavigationService NavigationService { get; set; }
        public IAppStateManager AppStateManager { get; set; }

        #endregion

        #region Properties

        public abstract ScannerManagerType ManagerType { get; }

        #endregion

        /// <summary>
        /// Empty in the base class, so on a manager that does not override these, calling them has
        /// no effect.
        /// </summary>
        public virtual void EnableScanning()
        {
        }

        public virtual void DisableScanning()
        {
        }

        protected void OnOnlineBarcodeScanned(ServerScanInfo info)
        {
            OnlineBarcodeScanned?.Invoke(this, new OnlineBarcodeScannedEventArgs(info));
        }

        protected void OnErrorRaised(IErrorRaisedEventArgs args)
        {
            ErrorRaised?.Invoke(this, args);
        }

        protected void OnBeforeScan()
        {
            BeforeScan?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// An async void method has no caller to observe its exceptions, so they are all caught
        /// here and each failure becomes an ErrorRaised event, with the message chosen by exception
        /// type.
        /// </summary>
        protected async void Scanner_BarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            var ownsScanDataLoading = false;
            try
            {
                // Switch to the manual input scanning which has been opened for
                // the actual scanning session
                if (ApplicationManager.CameraSessionSettings?.ScanMode == CameraScanMode.Manual && NavigationService.CurrentPageIsCameraRelatedPage)
                {
                    ApplicationManager.CurrentScannerManagerType = ScannerManagerType.ManualInputScannerManager;
                }
                else
                {
                    ApplicationManager.CurrentScannerManagerType = ScannerManagerType.MainScannerManager;
                }

                // When the current page is not camera related, only the manager whose type was
                // just chosen handles the scan; on a camera-related page every manager goes on.
                if (!NavigationService.CurrentPageIsCameraRelatedPage && (ManagerType != ApplicationManager.CurrentScannerManagerType))
                {
                    return;
                }

                // Thrown rather than returned, so the TokenValidationException handler passes this
                // message to subscribers.
                if (AppStateManager.CurrentDevice == null)
                {
                    throw new TokenValidationException("Current Device is not set");
                }

                if (string.IsNullOrEmpty(e.TokenRepresentationValue))
                {
                    return;
                }

                // Any non-empty scan counts as activity, even one that is then ignored as a
                // duplicate or as busy.
                DeviceInactivityCountManager.ResetInactivity();


                // Prevent multiple results due to duplicate scans (rescan in quick succession)
                if (CheckIntervalDuplicateTokensScanning(e.TokenRepresentationValue))
                {
                    // The finally block still refreshes the last-scan time, so rescans that keep
                    // arriving within the delay keep extending the window.
                    HandleRescanMessage();
                    return;
                }

                // Prevent overlapping while already waiting for results from scan
                if (scanDataLoading)
                {
                    HandleDataLoading();
                    return;
                }

                // BeforeScan fires only after every filter has passed, just before the busy flag
                // is claimed.
                OnBeforeScan();
                scanDataLoading = true;
                // Marks that this run set the flag, so the finally block of a run turned away as
                // busy does not clear the flag for the run still loading.
                ownsScanDataLoading = true;

                var tokenRepresentationValue = e.TokenRepresentationValue;
                var tokenRepresentationType = e.TokenRepresentationType;

                var nfcSettings = ApplicationManager.NfcSettings;

                if (nfcSettings.NfcIsEnabled && nfcSettings.NfcTagIdFixedLengthEnabled && 
                    tokenRepresentationType == TokenRepresentationType.NfcTagId)
                {
                    // e.g. with NfcTagIdNumberOfDigits set to 8, "1234" becomes "00001234"; values
                    // of that length or longer are left unchanged.
                    tokenRepresentationValue = tokenRepresentationValue.PadLeft(nfcSettings.NfcTagIdNumberOfDigits, '0');
                }

                ServerScanInfo info;

                // History mode looks up past events; every other mode validates the token for
                // entry or exit.
                if (ApplicationManager.CurrentScanMode == ScanMode.History)
                {
                    info = await ProcessHistoryScanModeAsync(tokenRepresentationValue);
                }
                else
                {
                    info = await ProcessTokenValidationAsync(tokenRepresentationValue, tokenRepresentationType);
                }

                ProcessScanValidationResult(info);

                // Unknown results are not forwarded as scans; in entry or exit mode,
                // ProcessScanValidationResult has already raised them as errors.
                if (info.State != TokenValidity.Unknown)
                {
                    OnOnlineBarcodeScanned(info);
                }
            }
            catch (Exception ex) when (ex is RequireAuthException || ex is NopException)
            {
                // Authentication-required and Nop failures are reported with an empty message and
                // the second argument set to true, unlike the other cases.
                OnErrorRaised(new ErrorRaisedEventArgs(string.Empty, true));

            }
            catch (Exception ex) when (ex is TokenValidationException || ex is NoInternetConnectionException)
            {
                LogError(ex);

                OnErrorRaised(new ErrorRaisedEventArgs(ex.Message, false));
            }
            catch (Exception ex)
            {
                LogError(ex);

                OnErrorRaised(new ErrorRaisedEventArgs(ErrorMessages.EntryCode_ProcessingError, false));
            }
            finally
            {
                if (ownsScanDataLoading)
                {
                    scanDataLoading = false;
                }

                _tokenRepresentationValueScanned = e.TokenRepresentationValue;
                _startTimeTokenScanning = DateTime.Now;
            }
        }

        protected void Scanner_ErrorRaised(object sender, IErrorRaisedEventArgs args)
        {
            OnErrorRaised(args);
        }

        protected virtual void HandleRescanMessage()
        {
            // The vibration runs on the calling thread, and the one-second toast is posted to the
            // main thread.
            Vibration.Vibrate(TimeSpan.FromMilliseconds(500));

            Device.BeginInvokeOnMainThread(() =>
            {
                ToastService.Notify(ToastNotificationType.Info, InfoMessages.Info_Title, InfoMessages.Barcode_Rescan_Ignored, TimeSpan.FromSeconds(1));
            });
        }

        protected virtual void HandleDataLoading()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The lambda reads _tokenRepresentationValueScanned when it runs on the main
                // thread, and shows <UNKNOWN> if no scan has been recorded yet.
                ToastService.Notify(ToastNotificationType.Info, InfoMessages.Info_Title, String.Format(InfoMessages.Barcode_Scan_Busy, _tokenRepresentationValueScanned ?? "<UNKNOWN>"), TimeSpan.FromSeconds(3));
            });
        }

        private bool CheckIntervalDuplicateTokensScanning(string currentTokenRepresentationValue)
        {
            // True only for the same value within DuplicateScanDelay seconds of the last recorded
            // scan; e.g. with a delay of 3, the same token 2.5 s later is ignored and 4 s later it
            // is processed. The first scan never matches, because the stored value is still null.
            if (_tokenRepresentationValueScanned == currentTokenRepresentationValue && (DateTime.Now - _startTimeTokenScanning).TotalSeconds <= ApplicationManager.ScanSettings.DuplicateScanDelay)
            {
                return true;
            }

            return false;
        }

        private async Task<ServerScanInfo> ProcessTokenValidationAsync(string tokenRepresentationValue, TokenRepresentationType tokenRepresentationType)
        {
            var tokenValidationData = PrepareTokenValidationData(tokenRepresentationValue, tokenRepresentationType);
            var info = await TokenValidationManager.ValidateTokenAsync(tokenValidationData);

            // HistoryId gets the value that was validated, which may be padded, not the raw
            // scanned text.
            info.HistoryId = tokenRepresentationValue;

            return info;
        }

        private TokenValidationData PrepareTokenValidationData(string tokenRepresentationValue, TokenRepresentationType tokenRepresentationType)
        {
            // Any scan mode other than Entry is sent as Exit. CurrentEvent and CurrentEntrance
            // must be set; if either is null, this throws and ends in the generic processing
            // error.
            return new TokenValidationData
            {
                TokenRepresentationValue = tokenRepresentationValue,
                TokenRepresentationType = tokenRepresentationType,
                ScanEntryExitMode = ApplicationManager.CurrentScanMode == ScanMode.Entry ? ScanEntryExitMode.Entry : ScanEntryExitMode.Exit,
                EventId = AppStateManager.CurrentEvent.Id,
                EntranceId = AppStateManager.CurrentEntrance.Id,
                EntranceType = AppStateManager.CurrentEntrance.Type,
            };
        }

        private async Task<ServerScanInfo> ProcessHistoryScanModeAsync(string tokenRepresentationValue)
        {
                CheckInternetConnection();

                System.Collections.Generic.List<TokenEvent> history;

                // API failures become the exceptions the scan handler maps to error events: a
                // security failure requires re-authentication, an API error keeps its message, Nop
                // passes through unchanged and anything else becomes a generic request failure.
                try
                {
                    // The value is always sent as a Barcode representation, whatever type was
                    // scanned.
                    history = await ApiManager.ValidateForHistoryAsync(AppStateManager.GetSessionBag(), new EvmeTo.Common.Models.TokenRepresentation { Type = TokenRepresentationType.Barcode,  Representation = tokenRepresentationValue }, null, 30);
                }
                catch (ApiSecurityException)
                {
                    throw new RequireAuthException(NextPageAfterAuth.TabPageHome);
                }
                catch (ApiException ex)
                {
                    throw new TokenValidationException(ex.Message);
                }
                catch (NopException)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    LogError(ex);

                    throw new TokenValidationException(ErrorMessages.RequestHasFailed);
                }
                finally
                {
                    // Clears the busy flag as soon as the request ends, so in history mode a new
                    // scan can start while this result is still being built.
                    scanDataLoading = false;
                }

            // The last entry or exit event in list order decides the overall result; other event
            // types are ignored.
            var lastEvent = history?.LastOrDefault(r => r.Type == TokenEventType.ENTRY || r.Type == TokenEventType.EXIT);
            if (history == null || history.Count == 0 || lastEvent == null)
            {
                throw new TokenValidationException(ErrorMessages.EntryCode_NoData);
            }

            // An Unknown or NOT_FOUND result on that event is reported as an unrecognized token
            // through a TokenValidationException, not as a scan result.
            if (lastEvent.TokenEventResult.Result == Result.Unknown || lastEvent.TokenEventResult.Result == Result.NOT_FOUND)
            {
                throw new TokenValidationException(ErrorMessages.EntryCode_NotRecognized);
            }

            var tokenState = ScanValidationHelper.GetScanValidationResult(lastEvent.TokenEventResult, lastEvent.Type, true, lastEvent.GetTokenStatus());

            var result = new ServerScanInfo
            {
                HistoryId = tokenRepresentationValue,
                State = tokenState.State,
                Message = tokenState.WelcomeMessage,
                Title = tokenState.StatusMessage,
                Remarks = tokenState.Description,
                Seat = lastEvent.GetSeat(),
                PriceType = lastEvent.GetPriceType(),
                Event = lastEvent.GetEventName(),
                PlaceIdentifier = lastEvent.GetPlaceIdentifier(),
            };

            var filteredHistory = history.Where(hr => hr.Type == TokenEventType.ENTRY || hr.Type == TokenEventType.EXIT); // Filter only entry/exit results
            // Each entry or exit event becomes one history row, in the order the API returned
            // them.
            foreach (var historyResult in filteredHistory)
            {
                var historyState = ScanValidationHelper.GetScanValidationResult(historyResult.TokenEventResult, historyResult.Type, true, lastEvent.GetTokenStatus());
                var historyItem = new HistoryItem
                {
                    ScanDate = historyResult.GetEntryEventDateTime(),
                    Result = historyState.StatusMessage,
                    Remarks = historyState.Description,
                    Scanner = historyResult.GetHistoryDeviceName(),
                    Entrance = historyResult.GetHistoryEntrance(),
                };

                result.History.Add(historyItem);
            }

            return result;
        }

        private void ProcessScanValidationResult(ServerScanInfo scanInfo)
        {
            // Sounds and reject statistics apply only when the current scan mode passes
            // IsEntryOrExit.
            if (ApplicationManager.CurrentScanMode.IsEntryOrExit())
            {
                PlaySoundAndVibrate(scanInfo);

                switch (scanInfo.State)
                {
                    case TokenValidity.Valid:
                        ScanRejectLevelStatisticsManager.IncreaseAcceptedScansCounter();
                        break;

                    case TokenValidity.Invalid:
                        ScanRejectLevelStatisticsManager.IncreaseRejectedScansCounter();
                        break;

                    // Unknown results raise an error carrying the result title, and the handler
                    // then skips OnlineBarcodeScanned for them.
                    case TokenValidity.Unknown:
                        var args = new ErrorRaisedEventArgs(scanInfo.Title, false);
                        OnErrorRaised(args);
                        break;
                }
            }
        }

        private void PlaySoundAndVibrate(ServerScanInfo scanInfo)
        {
            // Runs on the thread pool without being awaited, and every exception is swallowed, so
            // sound or vibration problems never delay or fail the scan.
            Task.Run(async () =>
            {
                try
                {
                    switch (scanInfo.State)
                    {
                        case TokenValidity.Valid:
                            await SoundService.PlayAsync("Sounds/accept", "wav"); break;

                        case TokenValidity.Invalid:
                            Vibration.Vibrate(TimeSpan.FromMilliseconds(500));
                            await SoundService.PlayAsync("Sounds/error", "wav"); break;
                    }

                    // A non-empty welcome message adds one more vibration and sound after the
                    // result sound; e.g. a valid scan with a message plays the accept sound and
                    // then the message sound.
                    if (!string.IsNullOrEmpty(scanInfo.Message) && scanInfo.State != TokenValidity.Unknown)
                    {
                        Vibration.Vibrate(TimeSpan.FromMilliseconds(500));
                        await SoundService.PlayAsync("Sounds/sound", "wav");
                    }
                }
                catch
                {

                }
            });
        }
    }
}
