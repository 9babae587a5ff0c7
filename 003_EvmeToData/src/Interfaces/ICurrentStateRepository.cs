/*
 * Contract exposing readable and settable current device, venue, entrance, event, offline user and
 * venue PIN.
 */
using EvmeTo.Common.Models;

namespace EvmeTo.Data.Interfaces
{
    public interface ICurrentStateRepository
    {
        Device CurrentDevice { get; set; }
        Venue CurrentVenue { get; set; }
        Entrance CurrentEntrance { get; set; }
        Event CurrentEvent { get; set; }
        OfflineUser CurrentUser { get; set; }
        string CurrentVenuePin { get; set; }
    }
}
