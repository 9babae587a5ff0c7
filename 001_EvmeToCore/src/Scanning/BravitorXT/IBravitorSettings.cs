/*
 * Bravitor XT scanner settings for trigger mode, trigger timeout and light mode, with property
 * change notification.
 */
using System;
using System.ComponentModel;

namespace EvmeTo.Core.Scanning.BravitorXT
{
    public interface IBravitorSettings : INotifyPropertyChanged
    {
        TriggerMode TriggerMode { get; set; }

        TimeSpan TriggerTimeout { get; set; }

        LightMode LightModeState { get; set; }
    }
}
