// Stands in for Xamarin.Forms.Platform.Android.FastRenderers.ButtonRenderer: a Forms Button that is
// itself the native button. SetElement attaches the element; nothing is drawn.
using Android.Content;
using AndroidX.AppCompat.Widget;

namespace Xamarin.Forms.Platform.Android.FastRenderers
{
    public class ButtonRenderer : AppCompatButton
    {
        public ButtonRenderer(Context context)
            : base(context)
        {
        }

        protected AppCompatButton Control => this;

        protected Button Element { get; private set; }

        public void SetElement(Button element)
        {
            var oldElement = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<Button>(oldElement, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
        }
    }
}
