namespace EvmeTo.Core.General.Enums
{
    /// <summary>
    /// Kind of a toast message.
    /// </summary>
    public enum ToastNotificationType
    {
        Info,
        Success,
        Warning,
        Error
    }
}
