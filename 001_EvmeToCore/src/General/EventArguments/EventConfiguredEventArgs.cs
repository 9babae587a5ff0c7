using System;
using EvmeTo.Common.Models;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the event the device has been configured for.
    /// </summary>
    public class EventConfiguredEventArgs : EventArgs
    {
        public EventConfiguredEventArgs(Event selectedEvent)
        {
            SelectedEvent = selectedEvent;
        }

        public Event SelectedEvent { get; }
    }
}
