/*
 * Holds string keys for app-wide messages. Each constant's value equals its own name, so senders
 * and subscribers share one spelling instead of repeating literals.
 */
namespace EvmeTo.Core.General.Messaging
{
    public static class Constants
    {
        public const string ApplicationStateChanged = "ApplicationStateChanged";
        public const string ActivityDetected = "ActivityDetected";
        public const string AuthRequired = "AuthRequired";
        public const string BackgroundProcessingStarted = "BackgroundProcessingStarted";
        public const string BackgroundProcessingStopped = "BackgroundProcessingStopped";
        public const string EventChanged = "EventChanged";
        public const string DeviceLocked = "DeviceLocked";
        public const string DeviceInvalid = "DeviceInvalid";
    }
}
