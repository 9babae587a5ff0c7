/*
 * Checks login and PIN view models and the empty-field behavior without starting the app. The
 * managers are stubs, and every auth method sets _authCalled, so the tests can show that empty
 * input stops before authentication. The dialog stub confirms prompts, and the container gets a
 * healthy-server registration only when none exists yet.
 */
using System;
using System.Threading.Tasks;
using Autofac;
using EvmeTo.Common.Interfaces;
using EvmeTo.Core.ApiServices.Interfaces;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.UI.Behaviors;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.UIServices.Interfaces;
using EvmeTo.Tests.Core;
using Xamarin.Forms;
using Xunit;

namespace EvmeTo.Tests.UI
{
    public class FormTests
    {
        /// <summary>
        /// Set by any of the four auth stub members.
        /// </summary>
        private bool _authCalled;
        private readonly IAuthManager _auth;
        private readonly IAppStateManager _state = Stub.Of<IAppStateManager>(
            ("IsOfflineUserAvailable", true), ("IsOfflineVenuePinAvailable", true), ("IsStateItemsAvailable", true));
        private readonly ITokenValidationConfigManager _validators = Stub.Of<ITokenValidationConfigManager>(("FullOfflineValidatorCanRun", true));
        private readonly IDialogService _dialogs = Stub.Of<IDialogService>(("DisplayAlert", Task.FromResult(true)));

        public FormTests()
        {
            // One delegate serves login, offline login, PIN and offline PIN, so a call to any of
            // them is caught.
            Func<Task> call = () => { _authCalled = true; return Task.CompletedTask; };
            _auth = Stub.Of<IAuthManager>(("LoginAsync", call), ("LoginOfflineAsync", call), ("ValidatePinAsync", call), ("ValidatePinOfflineAsync", call));
            // Online (a healthy server) or offline (stored user and PIN, prompt confirmed) the forms
            // reach the same check, so the shared network state does not matter here.
            var builder = new ContainerBuilder();
            builder.RegisterInstance(Stub.Of<IHealthCheckApiService>(("IsHealthy", true)));
            // ??= keeps a container another test built first.
            BootstrapperContainer.Container ??= builder.Build();
        }

        [Fact]
        public void A_login_with_an_empty_password_never_reaches_the_auth_manager()
        {
            // A non-empty username with an empty password isolates the password check.
            var vm = new LoginPageViewModel(_state, _validators) { AuthManager = _auth, DialogService = _dialogs, Username = "anna", Password = "" };

            vm.OnLoginButtonClick.Execute(null);

            Assert.False(_authCalled);
            Assert.True(vm.IsCredentialsValid);
            // The command ends with the view model not busy and the auth manager never called.
            Assert.False(vm.IsBusy);
        }

        [Fact]
        public void An_empty_pin_shows_the_pin_error_without_asking_the_auth_manager()
        {
            // An IAppSettings stub with no values returns defaults for every member.
            var vm = new PinPageViewModel(Stub.Of<IAppSettings>(), _state, _validators) { AuthManager = _auth, DialogService = _dialogs };

            vm.AuthorizePinCommand.Execute(null);

            Assert.False(_authCalled);
            Assert.False(vm.IsPinValid);
            // The empty PIN yields the PIN error message with no auth call.
            Assert.Equal(ErrorMessages.VenuePin_NotValid, vm.ErrorMessage);
        }

        [Fact]
        public void The_empty_validator_keeps_the_border_colour_and_restores_it_when_the_field_is_valid_again()
        {
            // Adding the behavior keeps the entry's own border colour.
            var entry = new BorderedEntry { BorderColor = Color.Blue };
            var validator = new EmptyValidatorBehavior();
            entry.Behaviors.Add(validator);
            Assert.Equal(Color.Blue, entry.BorderColor);

            validator.IsValid = false;
            // Invalid turns the border red, and valid again restores the colour kept from before,
            // not a default.
            Assert.Equal(Color.Red, entry.BorderColor);
            validator.IsValid = true;
            Assert.Equal(Color.Blue, entry.BorderColor);
        }
    }
}
