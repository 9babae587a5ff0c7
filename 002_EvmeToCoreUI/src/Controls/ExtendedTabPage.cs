/*
 * A page holding a list of content views as its tab children.
 */
using System.Collections.Generic;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class ExtendedTabPage : PageBase<TabPageViewModel>
    {
        IList<ContentView> _children;
        public IList<ContentView> Children
        {
            get { return _children; }
            // Raises PropertyChanged only when the whole list is replaced; adding to or removing
            // from the list notifies nothing.
            set
            {
                _children = value;
                OnPropertyChanged(nameof(Children));
            }
        }

        public ExtendedTabPage()
            : base(null)
        {
            Children = new List<ContentView>();
        }
    }
}
