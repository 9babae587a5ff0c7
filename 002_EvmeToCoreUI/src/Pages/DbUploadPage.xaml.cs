/*
 * Code-behind that loads the page's XAML; PageBase resolves and binds its view model.
 */
using EvmeTo.Core.UI.ViewModels;

namespace EvmeTo.Core.UI.Pages
{
    public partial class DbUploadPage : PageBase<DbUploadViewModel>
    {
        public DbUploadPage() : base()
        {
            InitializeComponent();
        }
    }
}
