/*
 * Carries one ApplicationState, set by the constructor; after that only subclasses can change it.
 */
using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.Messaging
{
    public class AppStateChangedMessage
    {
        public ApplicationState CurrentState { get; protected set; }

        public AppStateChangedMessage(ApplicationState newState)
        {
            CurrentState = newState;
        }
    }
}
