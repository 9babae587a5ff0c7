/*
 * Draws a round radio indicator: a 20x20 Frame with corner radius 10, containing a 12x12 BoxView
 * dot. AccentColor drives both the border and the dot colour, and the dot shows only while
 * IsChecked is true. Both bindable properties bind two-way by default.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvmeTo.Core.UI.Controls
{
    public class XFRadioButton : Frame
    {
        public static readonly BindableProperty IsCheckedProperty =
                        BindableProperty.Create("IsChecked", typeof(bool), typeof(XFRadioButton), false, BindingMode.TwoWay);
        public static readonly BindableProperty AccentColorProperty =
                        BindableProperty.Create("AccentColor", typeof(Color), typeof(XFRadioButton), Color.Accent, BindingMode.TwoWay);

        private BoxView _innerCircle;

        public XFRadioButton()
        {
            this.BackgroundColor = Color.Transparent;
            this.CornerRadius = 10;
            this.HeightRequest = 20;
            this.WidthRequest = 20;
            this.IsClippedToBounds = true;
            this.VerticalOptions = LayoutOptions.Center;
            this.HorizontalOptions = LayoutOptions.Center;
            this.Padding = 0;
            // Using Source = this ties the border to AccentColor whatever the BindingContext is.
            this.SetBinding(BorderColorProperty, new Binding { Source = this, Path = AccentColorProperty.PropertyName });

            View content;
            // On Android the dot becomes the Frame's direct content; on other platforms it is
            // wrapped in a ContentView.
            if (Device.RuntimePlatform == "Android")
            {
                content = BuildInnerCircle();
            }
            else
            {
                content = new ContentView { Content = BuildInnerCircle() };
            }

            this.Content = content;
        }

        private BoxView BuildInnerCircle()
        {
            // Radius 6 is half of 12, so the box draws as a circle; centred in the 20-unit frame
            // with zero padding, it leaves (20 - 12) / 2 = 4 units of ring on each side.
            _innerCircle = new BoxView()
            {
                HeightRequest = 12,
                WidthRequest = 12,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                CornerRadius = 6,
                Color = Color.Accent
            };
            // This binding overrides the initial Color.Accent; AccentColor itself defaults to
            // Color.Accent.
            _innerCircle.SetBinding(BoxView.ColorProperty, new Binding { Source = this, Path = AccentColorProperty.PropertyName });
            // Hiding the dot while unchecked leaves only the bordered ring.
            _innerCircle.SetBinding(IsVisibleProperty, new Binding { Source = this, Path = IsCheckedProperty.PropertyName });
            return _innerCircle;
        }


        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }

        public Color AccentColor { get => (Color)GetValue(AccentColorProperty); set => SetValue(AccentColorProperty, value); }
    }
}
