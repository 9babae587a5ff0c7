/*
 * Exposes the current signal strength as an int and raises StrengthChanged when it changes.
 */
using EvmeTo.Core.General.EventArguments;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface ISignalStrengthService
    {
        int Strength { get; }
        event System.EventHandler<SignalStrengthEventArgs> StrengthChanged;
    }
}
