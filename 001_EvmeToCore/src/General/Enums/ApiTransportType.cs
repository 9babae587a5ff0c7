namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// The Thrift protocol spoken with the server.
    /// </summary>
    public enum ApiTransportType
    {
        Json,
        Binary
    }
}
