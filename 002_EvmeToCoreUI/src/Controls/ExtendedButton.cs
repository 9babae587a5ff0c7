/*
 * A Button carrying plain, non-bindable normal and pressed colours plus a horizontal padding.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class ExtendedButton : Button
    {
        public Color NormalColor { get; set; }
        public Color PressedColor { get; set; }
        public int HorizontalPadding { get; set; }
    }
}
