/*
 * Pedestal scanner that signals success or failure by LED and raises HeartBitReceived.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Core.Scanning.EventArguments;

namespace EvmeTo.Core.Scanning.Interfaces {
    public interface IPedestalScanner : IScanner{
        Task SuccessLed();
        Task FailureLed();
        event EventHandler HeartBitReceived;
    }
}
