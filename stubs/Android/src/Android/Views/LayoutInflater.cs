// Stands in for Android.Views.LayoutInflater (Mono.Android): builds the view tree of a layout.
// With no layout files here, each layout is a builder registered by resource id (Register).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly Dictionary<int, Func<Context, View>> layouts = new Dictionary<int, Func<Context, View>>();

        readonly Context context;

        internal LayoutInflater(Context context)
        {
            this.context = context;
        }

        /// <summary>Registers the builder of the layout <paramref name="resource"/>.</summary>
        public static void Register(int resource, Func<Context, View> inflate)
        {
            lock (layouts)
                layouts[resource] = inflate;
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            Func<Context, View> inflate;
            lock (layouts)
                layouts.TryGetValue(resource, out inflate);
            if (inflate == null)
                throw new Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
            var view = inflate(context);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }
    }
}
