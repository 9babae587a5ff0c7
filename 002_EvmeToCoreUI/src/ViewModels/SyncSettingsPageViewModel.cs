/*
 * Shows synchronization status (synced event, device status, pending offline scans and last sync)
 * and exposes two offline-mode switches that are written through to IApplicationManager. The
 * constructor starts FillData without awaiting it, so the rows appear once GetSyncInfo completes.
 * RefreshCommand re-initializes the token event sync manager, waits a second and runs FillData
 * again. The switches are linked: turning offline mode off also turns forced offline mode off, and
 * that change triggers a device status update.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Models.Extensions;
using EvmeTo.Core.UI.Models.Lists;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Windows.Input;

namespace EvmeTo.Core.UI.ViewModels
{
    public class SyncSettingsPageViewModel : ViewModelBase
    {
        private readonly IApplicationManager _applicationManager;
        private readonly IAuthManager _userManager;
        private readonly ITokenSyncManager _tokenSyncManager;
        private readonly ITokenEventsSyncManager _tokenEventsSyncManager;
        private readonly IDeviceStatusSyncManager _deviceStatusManager;
        private readonly IAppStateManager _appStateManager;

        private ExtendedObservableCollection<BaseListItem<string>> _scanEventParameters;
        private string _offlineModeHeaderText;
        private bool _offlineModeEnabled;
        private bool _forceOfflineMode;
        private bool _offlineModeCanBeChanged;
        private bool _isRefreshing;

        private ICommand _refreshCommand;

        public SyncSettingsPageViewModel(IApplicationManager applicationManager,
            IAuthManager userManager,
            ITokenSyncManager tokenSyncManager,
            ITokenEventsSyncManager tokenEventsSyncManager,
            IDeviceStatusSyncManager deviceStatusManager,
            IAppStateManager appStateManager)
        {
            _applicationManager = applicationManager;
            _userManager = userManager;
            _tokenSyncManager = tokenSyncManager;
            _tokenEventsSyncManager = tokenEventsSyncManager;
            _deviceStatusManager = deviceStatusManager;
            _appStateManager = appStateManager;

            ScanEventParameters = new ExtendedObservableCollection<BaseListItem<string>>();

            // The constructor returns before the sync info arrives; the rows are filled when
            // FillData finishes.
            FillData().ConfigureAwait(false);
        }

        private async Task FillData()
        {
            OfflineModeHeaderText = Resources.Pages.SyncSettingsPage_LblEnableOfflineSync;
            // The offline switches can be changed only while a session is valid.
            OfflineModeCanBeChanged = _appStateManager.HasValidSession();
            // Assigning through the setters writes the values back to the manager. Example: if the
            // manager has ForceOfflineMode true, the field goes from false to true and
            // UpdateStatus runs during the fill.
            OfflineModeEnabled = _applicationManager.OfflineModeEnabled;
            ForceOfflineMode = _applicationManager.ForceOfflineMode;

            // The rows are built only after this await, because two of them read from syncInfo.
            var syncInfo = await _tokenSyncManager.GetSyncInfo();

            var items = new List<BaseListItem<string>>
            {
                new BaseListItem<string>
                {
                    Text = Resources.Pages.SyncSettingsPage_LblSyncedEvent,
                    Detail = syncInfo.EventName
                },
                new BaseListItem<string>
                {
                    Text = Resources.Pages.SyncSettingsPage_LblStatus,
                    Detail = _deviceStatusManager.CurrentStatus.GetOfflineString()
                },
                new BaseListItem<string>
                {
                    Text = Resources.Pages.SyncSettingsPage_LblOfflineScans,
                    Detail = string.Format(Resources.Pages.SyncSettingsPage_TxtOfflineScans, _tokenEventsSyncManager.PendingTokenEventCount)
                },
                new BaseListItem<string>
                {
                    Text = Resources.Pages.SyncSettingsPage_LblLastSync,
                    Detail = syncInfo.LastSyncTime.HasValue
                        ? string.Format(Resources.Pages.SyncSettingsPage_TxtLastSync, syncInfo.LastSyncTime,syncInfo.TokensDownloaded)
                        : ErrorMessages.ItemAvailability_NotAvailable
                }
            };

            // Reset replaces the rows of the existing collection, so a refresh updates them in
            // place.
            ScanEventParameters.Reset(items);
        }

        public ExtendedObservableCollection<BaseListItem<string>> ScanEventParameters
        {
            get => _scanEventParameters;
            set
            {
                _scanEventParameters = value;
                OnPropertyChanged(nameof(ScanEventParameters));
            }
        }

        public string OfflineModeHeaderText
        {
            get => _offlineModeHeaderText;
            set
            {
                _offlineModeHeaderText = value;
                OnPropertyChanged(nameof(OfflineModeHeaderText));
            }
        }

        public bool OfflineModeEnabled
        {
            get => _offlineModeEnabled;
            set
            {
                // Setting the same value does nothing, so the manager is not written and no
                // notification is raised.
                if (_offlineModeEnabled == value)
                {
                    return;
                }

                _offlineModeEnabled = value;
                _applicationManager.OfflineModeEnabled = value; 

                // Forced offline mode cannot stay on without offline mode. Example: both on, then
                // disabling this sets ForceOfflineMode false, which writes the manager and updates
                // the status before this property notifies.
                if (!_offlineModeEnabled && ForceOfflineMode)
                {
                    ForceOfflineMode = false;
                }

                OnPropertyChanged(nameof(OfflineModeEnabled));
            }
        }

        public bool ForceOfflineMode
        {
            get => _forceOfflineMode;
            set
            {
                // When SetProperty reports no change, neither the manager nor the device status is
                // touched.
                if (!SetProperty(ref _forceOfflineMode, value))
                {
                    return;
                }

                _applicationManager.ForceOfflineMode = value;
                _deviceStatusManager.UpdateStatus();
            }
        }

        public bool OfflineModeCanBeChanged
        {
            get => _offlineModeCanBeChanged;
            set
            {
                _offlineModeCanBeChanged = value;
                OnPropertyChanged(nameof(OfflineModeCanBeChanged));
            }
        }

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        /// <summary>
        /// Created on first access. Its can-execute check reads IsBusy each time the command is
        /// queried.
        /// </summary>
        public ICommand RefreshCommand => _refreshCommand ?? (_refreshCommand = new Command(OnRefresh, () => !IsBusy));

        /// <summary>
        /// Re-initializes the token event sync manager, waits one second, then rebuilds the rows. A
        /// failure goes to the generic exception handling, and the refresh indicator is cleared
        /// either way.
        /// </summary>
        private async void OnRefresh()
        {
            try
            {
                IsRefreshing = true;
                _tokenEventsSyncManager.Init();
                await Task.Delay(1000);
                await FillData();
            }
            catch (Exception ex)
            {
                await ProcessGenericExceptionAsync(ex);
            }
            finally
            {
                IsRefreshing = false;
                // Raised explicitly because SetProperty does not notify when the value is already
                // false, and the bound refresh indicator still has to stop.
                OnPropertyChanged(nameof(IsRefreshing));
            }
        }
    }
}
