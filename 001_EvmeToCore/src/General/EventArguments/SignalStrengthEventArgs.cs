using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the signal strength in percent.
    /// </summary>
    public class SignalStrengthEventArgs : EventArgs
    {
        public SignalStrengthEventArgs(int percentage)
        {
            Percentage = percentage;
        }

        public int Percentage { get; }
    }
}
