using System;

namespace EvmeTo.Core.General.Exceptions
{
    /// <summary>
    /// The server knows no device with the requested id.
    /// </summary>
    public class DeviceNotFoundException : Exception
    {
        public DeviceNotFoundException()
        {
        }
    }
}
