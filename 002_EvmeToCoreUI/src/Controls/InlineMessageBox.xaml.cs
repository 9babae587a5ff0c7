/*
 * An inline message box view on ViewBase, created with no page parameters.
 */
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    public partial class InlineMessageBox : ViewBase<InlineMessageBoxViewModel>
    {
        public InlineMessageBox() : base(null)
        {
            InitializeComponent();
        }
    }
}
