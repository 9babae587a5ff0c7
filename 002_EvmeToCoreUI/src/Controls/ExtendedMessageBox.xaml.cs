/*
 * A message box view built on ViewBase with no page parameters, exposing a Clicked event.
 */
using System;
using Rg.Plugins.Popup.Pages;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    public partial class ExtendedMessageBox : ViewBase<ExtendedMessageBoxViewModel>
    {
        public ExtendedMessageBox() : base(null)
        {
            InitializeComponent();
        }

        public event EventHandler Clicked;

        /// <summary>
        /// Forwards the original sender, not this view, to Clicked subscribers.
        /// </summary>
        void Close(object sender, EventArgs e)
        {
            Clicked?.Invoke(sender, e);
        }
    }
}
