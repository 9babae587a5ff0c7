/*
 * Attached properties that switch a routing effect on or off for any visual element and store a
 * colour beside it. Setting On to true adds the effect and setting it to false removes it. The
 * effect is resolved by a fixed name that platform code must register.
 */
using System.Linq;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Effects
{
    public static class RadioButtonOptions
    {
        public static readonly BindableProperty OnProperty =
            BindableProperty.CreateAttached("On",
                typeof(bool),
                typeof(RadioButtonOptions),
                false,
                propertyChanged: OnOffChanged);

        public static void SetOn(BindableObject view, bool value)
        {
            view.SetValue(OnProperty, value);
        }

        public static bool GetOn(BindableObject view)
        {
            return (bool)view.GetValue(OnProperty);
        }

        /// <summary>
        /// Runs only when On actually changes, so setting true twice adds one effect; bindables
        /// that are not visual elements are ignored.
        /// </summary>
        private static void OnOffChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = bindable as VisualElement;
            if (view == null)
            {
                return;
            }
            if ((bool)newValue)
            {
                view.Effects.Add(new RadioButtonEffect());
            }
            else
            {
                // Removes only the first matching effect and does nothing if none is attached.
                var toRemove = view.Effects.FirstOrDefault(e => e is RadioButtonEffect);
                if (toRemove != null)
                {
                    view.Effects.Remove(toRemove);
                }
            }
        }

        /// <summary>
        /// Has no change callback, so setting it neither adds nor removes the effect.
        /// </summary>
        public static readonly BindableProperty ColorProperty =
            BindableProperty.CreateAttached("Color",
                typeof(Color),
                typeof(RadioButtonOptions),
                Color.Default);

        public static void SetColor(BindableObject view, Color value)
        {
            view.SetValue(ColorProperty, value);
        }

        public static Color GetColor(BindableObject view)
        {
            return (Color)view.GetValue(ColorProperty);
        }

        private class RadioButtonEffect : RoutingEffect
        {
            public RadioButtonEffect()
                : base("EvmeTo.RadioButtonPlatformEffect")
            {
            }
        }
    }
}
