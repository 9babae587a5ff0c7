/*
 * Empty class with no members; only its type carries meaning as a message.
 */
namespace EvmeTo.Core.General.Messaging
{
    public class ActivityDetectedMessage
    {
        // No content
    }
}
