// Stands in for Android.Views.View (Mono.Android): a view with an id, text description and padding,
// and its click and touch events; FindViewById searches the view tree. Nothing is drawn.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public Resources Resources => Context?.Resources ?? Resources.System;

        public int Id { get; set; }

        public string ContentDescription { get; set; }

        public StatusBarVisibility SystemUiVisibility { get; set; }

        public int PaddingTop { get; private set; }

        public int PaddingBottom { get; private set; }

        public event EventHandler Click;

        public event EventHandler<TouchEventArgs> Touch;

        public static View Inflate(Context context, int resource, ViewGroup root) => new LayoutInflater(context).Inflate(resource, root, root != null);

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => (T)FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        /// <summary>
        /// Backgrounds are dropped here; Android keeps and draws them.
        /// </summary>
        public void SetBackground(Drawable background)
        {
        }

        public void SetBackgroundColor(Color color)
        {
        }

        public void SetBackgroundResource(int resid)
        {
        }

        /// <summary>
        /// Only top and bottom are kept here; Android keeps all four sides.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingTop = top;
            PaddingBottom = bottom;
        }

        public class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }
    }
}
