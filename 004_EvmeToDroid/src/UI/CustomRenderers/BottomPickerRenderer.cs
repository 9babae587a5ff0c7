/*
 * Renders BottomPicker as an inflated layout holding a number wheel plus OK and cancel controls.
 * Every element property change inflates a fresh layout, fills the wheel from the element's Items
 * dictionary and installs it as the native control. The Item field holds the text of the row
 * currently on the wheel; it is set while building and again on each wheel change. OK passes Item
 * to OnItemSelect and either cancel control calls OnCancel. Wheel rows map to UserCountry keys by
 * adding one to the row index.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;
using AndroidXViewRenderer = Xamarin.Forms.Platform.Android.ViewRenderer;

[assembly: ExportRenderer(typeof(BottomPicker), typeof(BottomPickerRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class BottomPickerRenderer : AndroidXViewRenderer
    {
        /// <summary>
        /// Keeps its last value whenever no matching key is found.
        /// </summary>
        private string Item = "";

        public BottomPickerRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            var activity = Context as Android.App.Activity;

            if (activity == null || Element == null)
                return;

            var customPicker = Element as BottomPicker;
            if (customPicker == null) return;


            // The view is inflated without a parent; SetNativeControl below installs it, so each
            // property change discards the previous view.
            View view = activity.LayoutInflater.Inflate(Resource.Layout.bottom_picker, null, false);

            NumberPicker numberPicker = view.FindViewById<NumberPicker>(Resource.Id.numberPicker);
            // With no items the wheel keeps a single position, and Item is left unchanged.
            numberPicker.MinValue = 0;
            numberPicker.MaxValue = 0;

            if (customPicker.Items.Count > 0)
            {
                // For example, five items give rows 0 to 4.
                numberPicker.MaxValue = customPicker.Items.Count - 1;
                // Row i shows the i-th entry of Items.Values, and the key lookups below assume row
                // i belongs to key i + 1.
                numberPicker.SetDisplayedValues(customPicker.Items.Values.ToArray());
                numberPicker.Value = customPicker.SelectedItemIndex;
                // Scrolling stops at the first and last rows instead of wrapping.
                numberPicker.WrapSelectorWheel = false;
                // Keeps the wheel's inner text field from taking focus, so values can only be
                // scrolled, not typed.
                numberPicker.DescendantFocusability = DescendantFocusability.BlockDescendants;
                // Index -1 means nothing is selected; the wheel goes to the first row and Item
                // defaults to the None entry's text if that key exists.
                if (customPicker.SelectedItemIndex == -1)
                {
                    numberPicker.Value = 0;
                    var country = UserCountry.None;
                    if (customPicker.Items.ContainsKey(country))
                        Item = customPicker.Items[country];
                }
                else
                {
                    // The enum is cast first and then incremented: wheel value 2 becomes the
                    // UserCountry whose underlying value is 3.
                    var selected = (UserCountry)numberPicker.Value + 1;
                    if (customPicker.Items.ContainsKey(selected))
                        Item = customPicker.Items[selected];
                }
            }

            // Each inflation creates new views, so the detach is harmless and the attach is
            // required.
            numberPicker.ValueChanged -= OnValueChange;
            numberPicker.ValueChanged += OnValueChange;

            // Both the cancel layout and the cancel button run the same handler, so tapping either
            // one cancels.
            var layoutCancel = view.FindViewById<LinearLayout>(Resource.Id.layoutCancel);
            layoutCancel.Click -= CancelButtonOnClick;
            layoutCancel.Click += CancelButtonOnClick;

            var buttonCancel = view.FindViewById<Android.Widget.Button>(Resource.Id.buttonCancel);
            buttonCancel.Click -= CancelButtonOnClick;
            buttonCancel.Click += CancelButtonOnClick;

            var buttonOk = view.FindViewById<Android.Widget.Button>(Resource.Id.buttonOk);
            buttonOk.Click -= OkButtonOnClick;
            buttonOk.Click += OkButtonOnClick;

            SetNativeControl(view);
        }

        private void OkButtonOnClick(object sender, EventArgs eventArgs)
        {
            var element = Element as BottomPicker;
            if (element == null) return;

            // If the wheel never moved, this is the text chosen while the layout was built.
            element.OnItemSelect(Item);
        }

        private void CancelButtonOnClick(object sender, EventArgs eventArgs)
        {
            var element = Element as BottomPicker;
            if (element == null) return;

            element.OnCancel();
        }

        private void OnValueChange(object sender, NumberPicker.ValueChangeEventArgs valueChangeEventArgs)
        {
            var customPicker = Element as BottomPicker;
            if (customPicker == null) return;

            // Same row-to-key mapping as the build step: new row 0 maps to underlying value 1.
            var country = (UserCountry)valueChangeEventArgs.NewVal + 1;

            if (customPicker.Items.ContainsKey(country))
                Item = customPicker.Items[country];
        }
    }
}
