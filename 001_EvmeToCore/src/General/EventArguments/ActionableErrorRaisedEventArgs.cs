/*
 * Extends the error event arguments with two callbacks for the error dialog.
 */
using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// An error whose dialog runs OkAction or CancelAction.
    /// </summary>
    public class ActionableErrorRaisedEventArgs : ErrorRaisedEventArgs
    {
        /// <summary>
        /// cancelAction may be left out and then stays null, so a handler must check it before
        /// running it; SilentError keeps the base default of false.
        /// </summary>
        public ActionableErrorRaisedEventArgs(string errorMessage, Action okAction, Action cancelAction = null)
            : base(errorMessage)
        {
            OkAction = okAction;
            CancelAction = cancelAction;
        }

        public Action OkAction { get; set; }
        public Action CancelAction { get; set; }
    }
}
