/*
 * Carries the new scanner connection state to ConnectionStateChanged subscribers; the constructor
 * sets the state, and only subclasses can change it.
 */
using System;
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.Scanning.EventArguments
{
    public class ConnectionStateChangedEventArgs : EventArgs
    {
        #region Properties

        public ScannerConnectionState State { get; protected set; }

        #endregion

        #region Constructors

        public ConnectionStateChangedEventArgs(ScannerConnectionState state)
        {
            State = state;
        }

        #endregion
    }
}
