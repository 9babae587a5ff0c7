// Stands in for Xamarin.Forms.FormsMaterial (Xamarin.Forms.Visual.Material): the Material visual
// has no renderers here, so there is nothing to set up.
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
    public static class FormsMaterial
    {
        public static void Init(Context context, Bundle bundle)
        {
        }
    }
}
