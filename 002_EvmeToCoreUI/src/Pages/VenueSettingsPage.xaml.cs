using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/VenueSettingsPage.xaml")]
    public class VenueSettingsPage : PageBase<VenueSettingsPageViewModel>
    {
        public VenueSettingsPage() : base()
        {
            InitializeComponent();
        }

        private void SetVenueButton_OnClicked(object sender, EventArgs e)
        {
            ViewModel.SettingsChange.Execute(VenueSettingsSubPage.SettingsPage_Venue);
        }

        private void SetEntranceButton_OnClicked(object sender, EventArgs e)
        {
            ViewModel.SettingsChange.Execute(VenueSettingsSubPage.SettingsPage_Entrance);
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(VenueSettingsPage));
        }
    }
}
