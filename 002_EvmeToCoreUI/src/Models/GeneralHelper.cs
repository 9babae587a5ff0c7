/*
 * Small UI helpers: a navigation page wrapper with a black bar and white text, and an absolute-URL
 * check.
 */
using System;
using EvmeTo.Core.General;
using EvmeTo.Core.Resources;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Models
{
    public static class GeneralHelper
    {
        public static NavigationPage CreateNavPage(Page page)
        {
            return new NavigationPage(page)
            {
                BarBackgroundColor = Color.Black,
                BarTextColor = Color.White
            };
        }

        public static bool IsValidUrl(string url)
        {
            // Blank input returns false before any parsing; otherwise only strings that parse as
            // absolute URIs pass.
            if (string.IsNullOrWhiteSpace(url)) return false;
            return Uri.TryCreate(url, UriKind.Absolute, out _);
        }
    }
}
