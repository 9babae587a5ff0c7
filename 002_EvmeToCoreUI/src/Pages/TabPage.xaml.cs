using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.General.Navigation;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.Models.EventArguments;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/TabPage.xaml")]
    public class TabPage : ExtendedTabPage
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ContentView page;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private RelativeLayout tabWrapper;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private HomePage homePage;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ModePage modePage;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SettingsPage settingsPage;

        public TabPage(INavigationPageParameters pageParameters = null)
        {
            InitializeComponent();
            Initialization(pageParameters);
        }

        private void Initialization(INavigationPageParameters pageParameters = null)
        {
            var tabPageParameter = pageParameters as TabPageNavigationParameters;
            homePage.ViewModel.BusyValueChanged -= ViewModel_BusyValueChanged;
            modePage.ViewModel.BusyValueChanged -= ViewModel_BusyValueChanged;
            settingsPage.ViewModel.BusyValueChanged -= ViewModel_BusyValueChanged;
            settingsPage.ViewModel.TabChangeRequired -= ViewModel_TabChangeRequired;
            homePage.ViewModel.EventInfoChanged -= ViewModel_EventInfoChanged;
            ViewModel.TabChangeRequired -= ViewModel_TabChangeRequired;
            homePage.ViewModel.BusyValueChanged += ViewModel_BusyValueChanged;
            modePage.ViewModel.BusyValueChanged += ViewModel_BusyValueChanged;
            settingsPage.ViewModel.BusyValueChanged += ViewModel_BusyValueChanged;
            settingsPage.ViewModel.TabChangeRequired += ViewModel_TabChangeRequired;
            homePage.ViewModel.EventInfoChanged += ViewModel_EventInfoChanged;
            ViewModel.TabChangeRequired += ViewModel_TabChangeRequired;
            InitWithTab(tabPageParameter?.SelectedTab ?? General.Enums.TabbedPageTab.Home);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            OnPropertyChanged("Title");
        }

        private void InitWithTab(General.Enums.TabbedPageTab selectedTab)
        {
            switch (selectedTab)
            {
                case General.Enums.TabbedPageTab.Home:
                    page.Content = homePage;
                    ViewModel.CurrentTabViewModel = homePage.ViewModel;
                    Title = homePage.ViewModel.ProcessingMode;
                    homePage.ViewModel.EventInfo.IsInitialized = true;
                    homePage.ViewModel.ScanResultBox.IsInitialized = false;
                    break;
                case General.Enums.TabbedPageTab.Mode:
                    Title = "SCAN MODE";
                    page.Content = modePage;
                    ViewModel.CurrentTabViewModel = modePage.ViewModel;
                    break;
                case General.Enums.TabbedPageTab.SettingsTab:
                    Title = "SETTINGS";
                    page.Content = settingsPage;
                    ViewModel.CurrentTabViewModel = settingsPage.ViewModel;
                    break;
            }

            foreach (var child in tabWrapper.Children)
            {
                if (child is TabItem tabItem)
                {
                    tabItem.IsSelected = tabItem.CurrentTab == selectedTab;
                }
            }
        }

        private void ViewModel_BusyValueChanged(object sender, AppBusyEventArgs e)
        {
            ViewModel.IsBusy = e.IsBusy;
        }

        private void TabItem_SelectItem(object sender, EventArgs e)
        {
            var item = (TabItem)sender;
            InitWithTab(item.CurrentTab);
        }

        private void ViewModel_TabChangeRequired(object sender, ChangeTabEventArgs e)
        {
            InitWithTab(e.NewTab);
        }

        private void ViewModel_EventInfoChanged(object sender, EventArgs e)
        {
            ViewModel.ValidateVenueEntrance();
        }

        private void ModalMessage_Clicked(object sender, EventArgs e)
        {
            ViewModel.ModalMessage?.Action.Invoke();
            ViewModel.HideModalMessage();
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(TabPage));
            page = this.FindByName<global::Xamarin.Forms.ContentView>("page");
            tabWrapper = this.FindByName<global::Xamarin.Forms.RelativeLayout>("tabWrapper");
            homePage = this.FindByName<global::EvmeTo.Core.UI.Pages.HomePage>("homePage");
            modePage = this.FindByName<global::EvmeTo.Core.UI.Pages.ModePage>("modePage");
            settingsPage = this.FindByName<global::EvmeTo.Core.UI.Pages.SettingsPage>("settingsPage");
        }
    }
}
