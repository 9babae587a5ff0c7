/*
 * Login form code-behind. The constructor fills the view model's country map from the environment
 * settings, wires the view model's failure and login-changed events, and only then loads the XAML,
 * so bindings see the filled map. Text-change handlers copy input into the view model and
 * recompute IsFormValid from both fields. The login button and failures set each field's IsValid
 * and refresh EmptyValidator to show the result.
 */
using Autofac;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.ViewModels;
using EvmeTo.Core.Bootstrapping;
using EvmeTo.Core.EnvironmentSettings;
using System.Collections.Generic;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Common.Attributes;

namespace EvmeTo.Core.UI.Pages
{
    public partial class LoginPage : OfflineBarPageBase<LoginPageViewModel>
    {
        public LoginPage(INavigationPageParameters pageParameters = null) : base(pageParameters)
        {
            var settings = Core.Bootstrapping.BootstrapperContainer.Container.Resolve<IEnvironmentSettings>();
            Dictionary<string, UserCountry> countries = new Dictionary<string, UserCountry>();

            // UserCountry.None is skipped. Each remaining country is keyed by its UITitleAttribute
            // title, so two countries with the same title would make Add throw.
            foreach (var value in settings.AvailableCountries) {
                if (value == UserCountry.None) {
                    continue;
                }
                
                UserCountry country = value;
                string countryName = (string)value.GetAttributeOfType<UITitleAttribute>(attribute => attribute.Title);

                countries.Add(countryName, country);
            }

            ViewModel.Countries = countries;
            // Starts with no country selected.
            ViewModel.Country = "";

            // Handlers are removed before being added so that each is attached only once.
            ViewModel.LoginFailed -= OnLoginFailed;
            ViewModel.LoginFailed += OnLoginFailed;

            ViewModel.LoginChanged -= OnLoginChanged;
            ViewModel.LoginChanged += OnLoginChanged;

            InitializeComponent();
        }

        private void OnLoginChanged(object sender, LoginChangedEventArgs e)
        {
            UsernameTextField.Text = e.Username;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        void OnLoginFailed(object sender, System.EventArgs eventArgs)
        {
            // A failed login marks both fields invalid, refreshes the validator so the error
            // shows, and clears only the password.
            UsernameTextField.IsValid = false;
            PasswordTextField.IsValid = false;
            EmptyValidator.Refresh();

            PasswordTextField.Text = "";
        }

        void OnUsernameTextChanged(object sender, string args)
        {

            ViewModel.Username = args;
            // Validity reads both text fields directly, so it stays correct whichever field
            // changed.
            ViewModel.IsFormValid = !string.IsNullOrEmpty(UsernameTextField.Text) && !string.IsNullOrEmpty(PasswordTextField.Text);

            if (!string.IsNullOrEmpty(args))
            {
                // Typing only clears the error. An empty value does not set IsValid back to false
                // here; that happens on the login button.
                UsernameTextField.IsValid = true;
            }

        }

        void OnPaswordTextChanged(object sender, string args)
        {
            ViewModel.Password = args;
            ViewModel.IsFormValid = !string.IsNullOrEmpty(UsernameTextField.Text) && !string.IsNullOrEmpty(PasswordTextField.Text);

            if (!string.IsNullOrEmpty(args))
            {
                PasswordTextField.IsValid = true;
            }
        }

        void OnLoginButtonClicked(object sender, System.EventArgs e)
        {
            // Each field is invalid exactly when its text is null or empty.
            UsernameTextField.IsValid = !string.IsNullOrEmpty(UsernameTextField.Text);
            PasswordTextField.IsValid = !string.IsNullOrEmpty(PasswordTextField.Text);

            EmptyValidator.Refresh();
        }

        void CountryItemChanged(object sender, System.EventArgs e)
        {
            // Changing country re-runs the same two-field check; the country is not part of it.
            ViewModel.IsFormValid = !string.IsNullOrEmpty(UsernameTextField.Text) && !string.IsNullOrEmpty(PasswordTextField.Text);
        }
    }
}
