/*
 * A Label subclass with an empty constructor and no added members.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class HtmlLabel : Label
    {
        public HtmlLabel()
        {
        }
    }
}
