/*
 * Carries a ScannerType value as event arguments; it is set through the constructor and can be
 * written only from subclasses.
 */
using System;
using EvmeTo.Core.Scanning.Enums;

namespace EvmeTo.Core.Scanning.EventArguments
{
    public class ScannerTypeChangedEventArgs : EventArgs
    {
        #region Properties

        public ScannerType Type { get; protected set; }

        #endregion

        #region Constructors

        public ScannerTypeChangedEventArgs(ScannerType type)
        {
            Type = type;
        }

        #endregion
    }
}
