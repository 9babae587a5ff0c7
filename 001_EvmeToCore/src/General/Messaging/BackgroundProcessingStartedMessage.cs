/*
 * Empty class with no members; its type alone is the message.
 */
namespace EvmeTo.Core.General.Messaging
{
    public class BackgroundProcessingStartedMessage
    {
        // No content
    }
}
