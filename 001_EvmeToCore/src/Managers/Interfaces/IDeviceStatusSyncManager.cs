/*
 * Holds the device's current status, raises DeviceStatusChanged with the new value, and lets
 * callers request UpdateStatus.
 */
using System;
using EvmeTo.Common.Models;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface IDeviceStatusSyncManager : IBackgroundProcessingManager
    {
        event EventHandler<DeviceStatus> DeviceStatusChanged;

        DeviceStatus CurrentStatus { get; }

        void UpdateStatus();
    }
}
