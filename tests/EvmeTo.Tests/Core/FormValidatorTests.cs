/*
 * Checks the login and PIN form validators and the masking applied to tokens before they are
 * logged.
 */
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.FormModels;
using EvmeTo.Core.General.Validation;
using EvmeTo.Core.TokenValidators.Helpers;
using Xunit;

namespace EvmeTo.Tests.Core
{
    public class FormValidatorTests
    {
        [Theory]
        [InlineData("anna", "secret", UserCountry.NL, true)]
        [InlineData("", "secret", UserCountry.NL, false)]
        [InlineData("anna", "secret", UserCountry.None, false)]
        public void A_login_needs_a_name_a_password_and_a_country(string user, string password, UserCountry country, bool valid)
        {
            // An empty user name, or the country None, is enough to make the login invalid.
            Assert.Equal(valid, new LoginFormValidator().Validate(new LoginFormModel { Username = user, Password = password, Country = country }).IsValid);
        }

        [Theory]
        [InlineData("123456", true)]
        [InlineData("", false)]
        [InlineData("12345a", false)]
        public void A_pin_is_six_digits(string pin, bool valid)
        {
            var result = new PinFormValidator().Validate(pin);
            Assert.Equal(valid, result.IsValid);
            // On a valid PIN, Errors is empty and this check passes vacuously. On an invalid one,
            // every error must carry the single PIN message.
            Assert.All(result.Errors, e => Assert.Equal("The PIN must be 6 digits.", e.ErrorMessage));
        }

        [Theory]
        [InlineData("ABCDEFGH", "####EFGH")]
        [InlineData("ABC", "ABC")]
        public void A_logged_token_shows_only_its_last_four_characters(string token, string logged)
        {
            // For the 8-character token, the first four characters become '#'. The 3-character
            // token comes back unchanged.
            Assert.Equal(logged, token.SecureToken());
        }
    }
}
