using System.CodeDom.Compiler;
using EvmeTo.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    [XamlFilePath("Controls/SelfScanToolbar.xaml")]
    public class SelfScanToolbar : Grid
    {
        public SelfScanToolbar()
        {
            InitializeComponent();
        }

        [GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            this.LoadFromXaml(typeof(SelfScanToolbar));
        }
    }
}
