using EvmeTo.Core.General.Enums;

namespace EvmeTo.Core.General.FormModels
{
    /// <summary>
    /// What the user typed on the login page.
    /// </summary>
    public class LoginFormModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public UserCountry Country { get; set; }
    }
}
