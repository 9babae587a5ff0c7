/*
 * Builds the rows of label and value pairs for a device information page, once, while the view
 * model is being constructed. Device make and model, OS version and unique id come from a single
 * device-info call. The scanner name comes from the app state's current device, and the app and
 * API versions come from their own services. When the device info or the current device is
 * missing, the row shows a not-set message instead of a value.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.PlatformServices.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Models.Lists;

namespace EvmeTo.Core.UI.ViewModels
{
    public class AboutDevicePageViewModel : ViewModelBase
    {
        private readonly IDeviceVenueManager _deviceVenueManager;
        private readonly IDeviceService _deviceService;
        private readonly IAppInfoService _appInfoService;
        private readonly IApiManager _apiManager;
        private readonly IAppStateManager _appStateManager;
        /// <summary>
        /// Backing field for MenuItems; it stays null if FillData throws before the list is
        /// assigned.
        /// </summary>
        private IEnumerable<AboutListItem> _menuItems;

        public AboutDevicePageViewModel(
            IDeviceVenueManager deviceVenueManager,
            IDeviceService deviceService,
            IAppInfoService appInfoService,
            IApiManager apiManager,
            IAppStateManager appStateManager)
        {
            _deviceVenueManager = deviceVenueManager;
            _deviceService = deviceService;
            _appInfoService = appInfoService;
            _apiManager = apiManager;
            _appStateManager = appStateManager;

            // Runs only here, so the rows reflect the services' state when the view model is
            // constructed and are not refreshed later.
            FillData();
        }

        public IEnumerable<AboutListItem> MenuItems
        {
            get => _menuItems;
            // The setter goes through SetProperty, so bound views get a change notification when
            // the list is assigned.
            protected set => SetProperty(ref _menuItems, value);
        }

        private void FillData()
        {
            // MenuItems is assigned only after the whole list is built, so an exception from any
            // service call leaves no partial list and MenuItems keeps its previous value.
            try
            {
                // May return null; each row that reads it checks for null and falls back to the
                // not-set message.
                var deviceData = _deviceService.GetDeviceInfo();

                MenuItems = new List<AboutListItem>()
                {
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblMakeModel, Detail = deviceData != null ? deviceData.MakeModel : ErrorMessages.ItemAvailability_NotSet },
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblDeviceOS, Detail = deviceData != null ? deviceData.OSVersion : ErrorMessages.ItemAvailability_NotSet },
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblScannerName, Detail = _appStateManager.CurrentDevice != null ? _appStateManager.CurrentDevice.Name : ErrorMessages.ItemAvailability_NotSet },
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblScannerAppVersion, Detail = _appInfoService.GetAppVersionDetails() },
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblVendorId, Detail = deviceData != null ? deviceData.UniqueId : ErrorMessages.ItemAvailability_NotSet },
                    new AboutListItem { Text = Resources.Pages.AboutDevicePage_LblApiVersion, Detail = _apiManager.ApiClientVersion },
                };
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
