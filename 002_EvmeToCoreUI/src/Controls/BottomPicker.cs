/*
 * A content view that holds country-keyed display strings and raises Cancel or ItemSelect only
 * when OnCancel or OnItemSelect is called from outside.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Core.General.Enums;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.Controls
{
    public class BottomPicker : ContentView
    {
        public Dictionary<UserCountry, string> Items { get; set; }

        public event EventHandler Cancel;
        public event EventHandler<string> ItemSelect;

        /// <summary>
        /// Public field that starts at -1; no code here updates it.
        /// </summary>
        public int SelectedItemIndex = -1;

        public BottomPicker()
        {
            Items = new Dictionary<UserCountry, string>();
        }

        public virtual void OnCancel()
        {
            Cancel?.Invoke(this, EventArgs.Empty);
        }

        public virtual void OnItemSelect(string item)
        {
            ItemSelect?.Invoke(this, item);
        }
    }
}
