using System;

namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Who handles a security failure of an API call: the API manager shows the auth page
    /// (Internally), the caller gets the exception (Externally), or both.
    /// </summary>
    [Flags]
    public enum ApiMethodSecurityHandlingType
    {
        Internally = 1,
        Externally = 2,
        Both = Internally | Externally
    }
}
