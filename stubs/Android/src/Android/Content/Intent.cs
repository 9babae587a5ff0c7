// Stands in for Android.Content.Intent (Mono.Android): an action or an activity to start, with extras.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        /// <summary>
        /// The packageContext is ignored, while Android takes the component's package from it.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; private set; }

        /// <summary>The activity class this intent starts, or null for an action.</summary>
        public Type Component { get; }

        public ActivityFlags Flags { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, int value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.TryGetValue(name, out var value) ? value as string : null;

        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var value) && value is int number ? number : defaultValue;
    }
}
