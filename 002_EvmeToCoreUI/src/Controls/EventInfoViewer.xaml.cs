/*
 * When an EventInfoViewerViewModel becomes the binding context, shows the grid's first row only in
 * the check-in state and shortens the event name to a length estimated from the label's width.
 */
using System;
using System.Linq;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.UI.Models.Extensions;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    public partial class EventInfoViewer : ContentView
    {
        public EventInfoViewer()
        {
            InitializeComponent();
        }   
        
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (BindingContext is EventInfoViewerViewModel model)
            {
                if (InfoGrid.RowDefinitions.Any())
                {
                    InfoGrid.RowDefinitions[0].Height = model.EventState == Common.Enums.EventState.Checkin
                        ? GridLength.Auto
                        : 0;
                }

                // Skipped until the label has been laid out; for example, width 200 and font size
                // 16 give 4*200/8 = 100, which is passed to TruncString.
                if (EventName.Width > 0)
                {
                    double averageWidthOfCharacter = 4 * EventName.Width / (EventName.FontSize / 2);
                    model.EventName = EventName.Text.TruncString(Convert.ToInt32(averageWidthOfCharacter));
                }
            }
        }
    }
}
