// Stands in for Xamarin.Forms.ViewInitializedEventArgs (Xamarin.Forms.Platform.Android): a Forms
// view and the native view made for it.
using System;

namespace Xamarin.Forms
{
    public class ViewInitializedEventArgs : EventArgs
    {
        public VisualElement View { get; set; }

        public global::Android.Views.View NativeView { get; set; }
    }
}
