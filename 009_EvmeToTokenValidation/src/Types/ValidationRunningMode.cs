/*
 * Chooses whether the processor runs its validators together or one after another.
 */
namespace EvmeTo.TokenValidation.Types
{
    public enum ValidationRunningMode
    {
        Parallel,
        Sequential
    }
}
