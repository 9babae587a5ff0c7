/*
 * Shows HtmlLabel text as formatted HTML: after the base renderer has set the plain text, that
 * text is parsed into styled spans and set back on the TextView. Parsing happens when the element
 * is attached.
 */
using System;
using Android.Text;
using Android.OS;
using Android.Widget;
using EvmeTo.Core.UI.Controls;
using EvmeTo.Droid.UI.CustomRenderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(HtmlLabel), typeof(HtmlLabelRenderer))]

namespace EvmeTo.Droid.UI.CustomRenderers
{
    public class HtmlLabelRenderer : LabelRenderer
    {
        public HtmlLabelRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            // Blank or missing text is left as is.
            if (Control == null || String.IsNullOrWhiteSpace(Control.Text))
                return;

            try
            {
                // Parse failures are swallowed and the plain text stays.
                Control.SetText(GetHtmlFormatedText(Control.Text), TextView.BufferType.Spannable);
            }
            catch
            {
            }
        }

        private ISpanned GetHtmlFormatedText(string text)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            // The FromHtml overload that takes flags exists only from API 24; legacy mode
            // separates block elements with blank lines.
            if ((int)Build.VERSION.SdkInt < 24)
                return Html.FromHtml(text);
            else
                return Html.FromHtml(text, FromHtmlOptions.ModeLegacy);
#pragma warning restore CS0618 // Type or member is obsolete
        }

    }
}
