using System;
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the application state the app has moved to.
    /// </summary>
    public class AppStateChangedEventArgs : EventArgs
    {
        public AppStateChangedEventArgs(ApplicationState state)
        {
            State = state;
        }

        public ApplicationState State { get; }
    }
}
