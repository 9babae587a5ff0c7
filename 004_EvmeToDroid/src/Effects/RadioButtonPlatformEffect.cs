/*
 * Tints an Android AppCompat radio button with a color read from an attached option on the Forms
 * element. On attach it saves the current tint and applies the new one. On detach it restores the
 * saved tint.
 */
using Android.Content.Res;
using AndroidX.AppCompat.Widget;
using EvmeTo.Core.UI.Effects;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ResolutionGroupName("EvmeTo")]
[assembly: Xamarin.Forms.ExportEffect(typeof(EvmeTo.Droid.Effects.RadioButtonPlatformEffect), "RadioButtonPlatformEffect")]

namespace EvmeTo.Droid.Effects
{
    public class RadioButtonPlatformEffect : PlatformEffect
    {
        ColorStateList _defaultColors;

        /// <summary>
        /// Uses the native control if present, otherwise the container; anything that isn't an
        /// AppCompatRadioButton yields null.
        /// </summary>
        AppCompatRadioButton View => (Control ?? Container) as AppCompatRadioButton;

        protected override void OnAttached()
        {
            if (View == null)
            {
                return;
            }

            ApplyColor();
        }

        protected override void OnDetached()
        {
            if (View != null && _defaultColors != null)
            {
                View.ButtonTintList = _defaultColors;
            }
        }
        
        void ApplyColor()
        {
            var color = RadioButtonOptions.GetColor(Element);
            // A default Color means none was set, so the existing tint stays and nothing is saved.
            if (color == default(Xamarin.Forms.Color))
            {
                return;
            }
            
            // A negated attribute matches when that state is absent, so both rows cover disabled
            // and enabled with one color.
            ColorStateList colorState = new ColorStateList(new int[][]
            {
                new [] { -global::Android.Resource.Attribute.StateEnabled },   // disabled
                new [] {  global::Android.Resource.Attribute.StateEnabled }, // enabled
            },
            new int[] {
             
                 color.ToAndroid(),
                 color.ToAndroid()
            });

            // Saved before overwriting so OnDetached can restore it.
            _defaultColors = View.ButtonTintList;
            View.ButtonTintList = colorState;
        }
    }
}
