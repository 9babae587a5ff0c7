/*
 * Wraps one Event, set by the constructor; only subclasses can replace it.
 */
using EvmeTo.Common.Models;

namespace EvmeTo.Core.General.Messaging
{
    public class EventChangedMessage
    {
        public Event CurrentEvent { get; protected set; }

        public EventChangedMessage(Event newEvent)
        {
            CurrentEvent = newEvent;
        }
    }
}
