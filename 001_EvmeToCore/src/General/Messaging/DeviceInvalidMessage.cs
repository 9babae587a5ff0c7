/*
 * Empty class with no members; its type alone carries the meaning.
 */
namespace EvmeTo.Core.General.Messaging
{
    public class DeviceInvalidMessage
    {
        // No content
    }
}
