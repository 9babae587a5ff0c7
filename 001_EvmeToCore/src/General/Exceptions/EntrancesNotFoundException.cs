using System;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The current venue has no entrances.
    /// </summary>
    public class EntrancesNotFoundException : Exception
    {
        public EntrancesNotFoundException()
            : base(ErrorMessages.NoEntrancesAvailable)
        {
        }
    }
}
