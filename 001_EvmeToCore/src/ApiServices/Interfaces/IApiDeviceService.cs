using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Evmeto.Services.AccessControl.Devices;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace EvmeTo.Core.ApiServices.Interfaces
{
    /// <summary>
    /// Reads, creates, binds and updates this device on the server, and uploads its offline scans.
    /// </summary>
    public interface IApiDeviceService : IDisposable
    {
        Task<Device> GetDeviceByVendorIdAsync(string vendorId);
        Task<Device> CreateDeviceAsync(string vendorId, Device device);
        Task<Device> AssociateDeviceAsync(string deviceId, string venueId, string entranceId);
        Task<Device> GetDeviceByIdAsync(string deviceId);
        Task<Device> UpdateDeviceAsync(string vendorId, Device device);
        Task SubmitOfflineTokenEventsAsync(string deviceId, IList<TokenEvent> offlineTokenEvents);
    }
}
