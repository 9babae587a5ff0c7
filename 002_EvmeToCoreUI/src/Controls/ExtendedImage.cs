/*
 * An Image subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class ExtendedImage : Image
    {
    }
}
