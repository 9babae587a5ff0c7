/*
 * Declares the shared app state: the current device, venue, entrance, event and user, flags that
 * mark reload, load failure or stats changes, offline fallbacks for the user and venue pin, and an
 * AppStateChanged event. The session checks and the GetSessionBag overloads produce the bag passed
 * to each IApiManager call.
 */
using System;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IAppStateManager {

        // online data

        Device CurrentDevice { get; set; }
        Venue CurrentVenue { get; set; }
        Entrance CurrentEntrance { get; set; }
        Event CurrentEvent { get; set; }

        bool RequireCurrentEventReload { get; set; }
        bool CurrentEventLoadFailed { get; set; }
        bool DeviceStatsChanged { get; set; }

        bool BackendChangeDialogShown { get; set; }

        ApplicationState AppState { get; }

        bool IsStateItemsAvailable { get; }
        bool IsOfflineAvailable { get; }

        event EventHandler<AppStateChangedEventArgs> AppStateChanged;

        // authentication data

        User CurrentUser { get; set; }
        string CurrentVenuePin { get; set; }

        OfflineUser OfflineUser { get; set; }
        string OfflineVenuePin { get; set; }

        bool IsOfflineCredentialsAvailable { get; }
        bool IsOfflineVenuePinAvailable { get; }
        bool IsOfflineUserAvailable { get; }

        bool HasValidPin();
        bool HasValidSession();
        bool HasValidPinOrSession();

        /// <summary>
        /// The three overloads take a device id with a venue pin, a device id alone, or no
        /// arguments.
        /// </summary>
        SessionDeviceBag GetSessionBag(string deviceId, string venuePin);
        SessionDeviceBag GetSessionBag(string deviceId);
        SessionDeviceBag GetSessionBag();
    }
}
