/*
 * Declares device and venue setup. It covers initializing the device (optionally offline) and the
 * venue, creating the device, listing venues for the current user and entrances for the current
 * venue, associating a chosen venue and entrance, loading the next event, and clearing venue data.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.EventArguments;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IDeviceVenueManager : IBackgroundProcessingManager
    {
        Task InitDeviceAsync(bool offline = false);
        Task InitVenueAsync();

        event EventHandler<EventConfiguredEventArgs> EventConfigured;

        event EventHandler<EventArgs> VenueChanged;

        Task CreateDeviceAsync();
        Task<IList<Venue>> GetVenuesForCurrentUserAsync();
        Task<IList<Entrance>> GetEntrancesForCurrentVenueAsync();
        Task AssociateVenueAsync(Venue venue);
        Task AssociateEntranceAsync(Entrance entrance);
        Task GetNextEventForCurrentVenueAsync();
        void ClearVenueData();
    }
}
