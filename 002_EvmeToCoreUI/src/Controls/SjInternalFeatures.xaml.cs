/*
 * When it has no children at construction, this StackLayout is marked headless through
 * CompressedLayout; PushModal is a plain settable flag.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace EvmeTo.Core.UI.Controls
{
    public class SjInternalFeaturesView : StackLayout
    {
        public SjInternalFeaturesView()
        {
            if (this.Children.Count == 0)
            {
                CompressedLayout.SetIsHeadless(this, true);
            }
        }

        public bool PushModal { get; set; }
    }
}
