using System;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The current user has no venues.
    /// </summary>
    public class VenuesNotFoundException : Exception
    {
        public VenuesNotFoundException()
            : base(ErrorMessages.NoVenuesAvailable)
        {
        }
    }
}
