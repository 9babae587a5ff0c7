// Stands in for Xamarin.Forms.Platform.Android.EntryRendererBase<TControl>: the renderer of an Entry.
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class EntryRendererBase<TControl> : ViewRenderer<Entry, TControl> where TControl : global::Android.Views.View
    {
        protected EntryRendererBase(Context context)
            : base(context)
        {
        }
    }
}
