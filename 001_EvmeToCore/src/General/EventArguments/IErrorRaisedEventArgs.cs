/*
 * Carries an error message and a flag that marks the error as silent.
 */
namespace EvmeTo.Core.General.EventArguments
{
    public interface IErrorRaisedEventArgs
    {
        string ErrorMessage { get; }
        bool SilentError { get; }
    }
}
