// Stands in for Android.Widget.Switch (Mono.Android): an on/off switch.
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/Switch", DoNotGenerateAcw = true)]
    public class Switch : CompoundButton
    {
        public Switch(Context context)
            : base(context)
        {
        }

        public string TextOn { get; set; }

        public string TextOff { get; set; }

        /// <summary>
        /// Track and thumb drawables are not kept here.
        /// </summary>
        public void SetTrackResource(int resId)
        {
        }

        public void SetThumbResource(int resId)
        {
        }
    }
}
