// Stands in for Rg.Plugins.Popup's Android entry points: Init and the hardware back press, which
// goes to the top popup first.
using System;
using Rg.Plugins.Popup.Services;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>
        /// The stand-in needs nothing from the activity.
        /// </summary>
        public static void Init(object context)
        {
        }

        /// <summary>
        /// With a popup shown, the back press goes to it and pops it unless the popup handles it;
        /// otherwise the handler runs. Returns true when a popup took the press.
        /// </summary>
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var stack = PopupNavigation.Instance.PopupStack;
            if (stack.Count == 0)
            {
                backPressedHandler?.Invoke();
                return false;
            }

            if (!stack[stack.Count - 1].SendBackButtonPressed())
                PopupNavigation.Instance.PopAsync();
            return true;
        }
    }
}
