using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Core.UI.Models.Lists;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Pages
{
    [XamlFilePath("Pages/SetEntrancePage.xaml")]
    public class SetEntrancePage : PageBase<SetEntrancePageViewModel>
    {
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private ListView EntranceList;

        public SetEntrancePage() : base()
        {
            InitializeComponent();
            ViewModel.MenuItems.CollectionChanged -= MenuItems_CollectionChanged;
            ViewModel.MenuItems.CollectionChanged += MenuItems_CollectionChanged;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel.IsChanged = false;
            Device.BeginInvokeOnMainThread(async () => await ViewModel.InitAsync());
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel.AllEntrances.Clear();
            ViewModel.MenuItems.Clear();
            ViewModel.IsChanged = false;
        }

        private void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            ViewModel.EntranceChangeCommand.Execute(e);
            ViewModel.IsChanged = true;
            EntranceList.ScrollTo(e.Item, position: ScrollToPosition.MakeVisible, animated: true);

            // un-select the item
            ((ListView)sender).SelectedItem = null;
        }

        private void ExtendedButton_OnClicked(object sender, EventArgs e)
        {
            var menuItems = EntranceList.ItemsSource as IEnumerable<BaseListItem<string>>;

            if (menuItems == null) { return; }

            var selectedItem = menuItems.FirstOrDefault(x => x.IsSelected);
            if (selectedItem == null)
            {
                return;
            }

            ViewModel.ApplyEntranceCommand.Execute(selectedItem.Id);
        }

        private void MenuItems_CollectionChanged(object sender, EventArgs eventArgs)
        {
            try
            {
                EntranceList.HeightRequest = ViewModel.MenuItems.Count() *
                                                 EntranceList.RowHeight + 10;
            }
            catch
            {
                // nop
            }
        }
        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(SetEntrancePage));
            EntranceList = this.FindByName<global::Xamarin.Forms.ListView>("EntranceList");
        }
    }
}
