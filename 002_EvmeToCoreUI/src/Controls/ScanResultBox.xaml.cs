using System;
using System.CodeDom.Compiler;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    [XamlFilePath("Controls/ScanResultBox.xaml")]
    public class ScanResultBox : ContentView
    {
        public bool HistoryMode { get; set; }

        public ScanResultBox()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            var vm = BindingContext as ScanResultBoxViewModel;
            if (vm == null)
            {
                return;
            }

            vm.HistoryMode = HistoryMode;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            var vm = BindingContext as ScanResultBoxViewModel;
            if (vm == null)
            {
                return;
            }

            vm.IsCollapsed = !vm.IsCollapsed;
            vm.IsExpanded = !vm.IsCollapsed;
        }

        private void ExtendedMessageBox_Clicked(object sender, EventArgs e)
        {
            var vm = BindingContext as ScanResultBoxViewModel;
            if (vm == null)
            {
                return;
            }

            vm.IsMessageVisible = false;
            vm.IsCollapsed = true;
            vm.IsExpanded = false;
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            this.LoadFromXaml(typeof(ScanResultBox));
        }
    }
}
