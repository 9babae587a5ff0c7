using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    [XamlFilePath("Controls/TabItem.xaml")]
    public class TabItem : RelativeLayout
    {
        protected TabItemViewModel BindingPageViewModel { get; set; }

        public event EventHandler OnSelectItem;

        public string Icon
        {
            get
            {
                return BindingPageViewModel.Icon;
            }
            set
            {
                BindingPageViewModel.Icon = value;
            }
        }

        public string Text
        {
            get
            {
                return BindingPageViewModel.Text;
            }
            set
            {
                BindingPageViewModel.Text = value;
            }
        }

        public Color NormalColor
        {
            get
            {
                return BindingPageViewModel.NormalColor;
            }
            set
            {
                BindingPageViewModel.NormalColor = value;
            }
        }

        public Color HighlitedColor
        {
            get
            {
                return BindingPageViewModel.HighlitedColor;
            }
            set
            {
                BindingPageViewModel.HighlitedColor = value;
            }
        }

        public bool IsSelected
        {
            get
            {
                return BindingPageViewModel.IsSelected;
            }
            set
            {
                BindingPageViewModel.IsSelected = value;
            }
        }

        public Core.General.Enums.TabbedPageTab CurrentTab
        {
            get
            {
                return BindingPageViewModel.CurrentTab;
            }
            set
            {
                BindingPageViewModel.CurrentTab = value;
            }
        }

        public TabItem()
        {
            InitializeComponent();
            BindingContext = BindingPageViewModel = new TabItemViewModel();
        }

        private void Button_OnClicked(object sender, System.EventArgs e)
        {
            IsSelected = true;
            DoOnSelectItem();
        }

        protected virtual void DoOnSelectItem()
        {
            OnSelectItem?.Invoke(this, EventArgs.Empty);
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            this.LoadFromXaml(typeof(TabItem));
        }
    }
}
