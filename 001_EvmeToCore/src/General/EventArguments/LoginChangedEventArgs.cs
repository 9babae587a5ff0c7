using System;

namespace EvmeTo.Core.General.EventArguments
{
    /// <summary>
    /// Carries the user name to show on the login page.
    /// </summary>
    public class LoginChangedEventArgs : EventArgs
    {
        public LoginChangedEventArgs(string username)
        {
            Username = username;
        }

        public string Username { get; }
    }
}
