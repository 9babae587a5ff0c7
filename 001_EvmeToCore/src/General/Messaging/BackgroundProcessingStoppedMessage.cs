/*
 * Member-less class; only its type is meaningful when sent as a message.
 */
namespace EvmeTo.Core.General.Messaging
{
    public class BackgroundProcessingStoppedMessage
    {
        // No content
    }
}
