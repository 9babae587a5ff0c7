using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Core.UI.Models.Lists;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/SetVenuePage.xaml")]
    public class SetVenuePage : PageBase<SetVenuePageViewModel>
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private BorderedEntry SearchEntry;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Image ClearImageButton;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ExtendedButton ClearButton;
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ListView VenueList;

        public SetVenuePage() : base()
        {
            InitializeComponent();
            ViewModel.MenuItems.CollectionChanged -= MenuItems_CollectionChanged;
            ViewModel.MenuItems.CollectionChanged += MenuItems_CollectionChanged;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel.IsChanged = false;
            SearchEntry.Text = string.Empty;
            Device.BeginInvokeOnMainThread(async () => await ViewModel.InitAsync());
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel.AllVenues.Clear();
            ViewModel.MenuItems.Clear();
            ViewModel.IsInitialized = false;
            ViewModel.IsChanged = false;
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ViewModel.VenueChangeCommand.Execute(e);
            ViewModel.IsChanged = true;
            VenueList.ScrollTo(e.Item, position: ScrollToPosition.MakeVisible, animated: true);

            // un-select the item
            ((ListView)sender).SelectedItem = null;
        }

        private void Entry_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            ClearButton.IsEnabled = !string.IsNullOrEmpty(SearchEntry.Text);
            ClearImageButton.IsVisible = !string.IsNullOrEmpty(SearchEntry.Text);
            ViewModel.SearchVenueCommand.Execute(SearchEntry.Text);
        }

        private void ExtendedButton_OnClicked(object sender, EventArgs e)
        {
            var menuItems = VenueList.ItemsSource as IEnumerable<BaseListItem<string>>;

            if (menuItems == null) { return; }

            var selectedItem = menuItems.FirstOrDefault(x => x.IsSelected);
            if (selectedItem == null)
            {
                return;
            }

            ViewModel.ApplyVenueCommand.Execute(selectedItem.Id);
        }

        private void ClearButton_OnClicked(object sender, EventArgs e)
        {
            SearchEntry.Text = "";
        }

        private void MenuItems_CollectionChanged(object sender, EventArgs eventArgs)
        {
            try
            {

                VenueList.HeightRequest = ViewModel.MenuItems.Count() *
                                                 VenueList.RowHeight + 10;
            }
            catch
            {
                // nop
            }
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(SetVenuePage));
            SearchEntry = this.FindByName<global::EvmeTo.Core.UI.Controls.BorderedEntry>("SearchEntry");
            ClearImageButton = this.FindByName<global::Xamarin.Forms.Image>("ClearImageButton");
            ClearButton = this.FindByName<global::EvmeTo.Core.UI.Controls.ExtendedButton>("ClearButton");
            VenueList = this.FindByName<global::Xamarin.Forms.ListView>("VenueList");
        }
    }
}
