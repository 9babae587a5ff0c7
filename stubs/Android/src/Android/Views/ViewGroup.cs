// Stands in for Android.Views.ViewGroup (Mono.Android): a view holding child views.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context)
            : base(context)
        {
        }

        public DescendantFocusability DescendantFocusability { get; set; }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => children[index];

        /// <summary>
        /// Adds even a child that already has a parent; Android throws IllegalStateException then.
        /// </summary>
        public void AddView(View child) => children.Add(child);

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (var child in children)
                if (child.FindViewTraversal(id) is View found)
                    return found;
            return null;
        }
    }
}
