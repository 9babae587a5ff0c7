/*
 * Code-behind that loads this class's XAML definition when it is constructed.
 */
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Styles
{
    public partial class ColorsResources
    {
        public ColorsResources()
        {
            InitializeComponent();
        }
    }
}
