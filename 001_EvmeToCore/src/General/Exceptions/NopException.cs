using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// Thrown after a device-locked or device-invalid message has been sent, only to end the call.
    /// </summary>
    public class NopException : Exception
    {
        public NopException()
        {
        }
    }
}
