/*
 * Empty class with no members; the type itself is the message.
 */
namespace EvmeTo.Core.General.Messaging
{
    public class DeviceLockedMessage
    {
        // No content
    }
}
