using System;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The current venue has no active event.
    /// </summary>
    public class EventNotFoundException : Exception
    {
        public EventNotFoundException()
            : base(ErrorMessages.NoEventsAvailable)
        {
        }
    }
}
