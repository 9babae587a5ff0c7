/*
 * Bindable state for one tab button: its icon, label, selected flag, the two colours it switches
 * between and the tab it stands for. Each setter stores the value and raises PropertyChanged every
 * time, even when the value has not changed.
 */
using Rg.Plugins.Popup.Contracts;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.General.EventArguments;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.UI.Pages;
using EvmeTo.Core.UI.Models.EventArguments;
using Xamarin.Forms;
using EvmeTo.Core.UIServices.Interfaces;

namespace EvmeTo.Core.UI.ViewModels
{
    public class TabItemViewModel : ViewModelBase
    {
        private string _icon;
        private string _text;
        private bool _isSelected;
        private Color _normalColor;
        private Color _highlitedColor;
        private TabbedPageTab _currentTab;

        public string Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                OnPropertyChanged(nameof(Icon));
                
            }
        }

        public string Text
        {
            get => _text;
            set
            {
                _text = value;
                OnPropertyChanged(nameof(Text));
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
                // Color is derived from IsSelected, so bindings on it are told to re-read it here.
                OnPropertyChanged(nameof(Color));
            }
        }

        /// <summary>
        /// For example, with IsSelected false this returns NormalColor. The colour setters raise
        /// only their own names, so a bound Color is refreshed when IsSelected is set.
        /// </summary>
        public Color Color => !IsSelected ? NormalColor : HighlitedColor;

        /// <summary>
        /// For example, an unselected tab is 60 units tall and a selected one is 63.
        /// </summary>
        public int CurrentHeight => !IsSelected ? 60 : 63;

        public Color NormalColor
        {
            get => _normalColor;
            set
            {
                _normalColor = value;
                OnPropertyChanged(nameof(NormalColor));
            }
        }

        public Color HighlitedColor
        {
            get => _highlitedColor;
            set
            {
                _highlitedColor = value;
                OnPropertyChanged(nameof(HighlitedColor));
            }
        }

        public TabbedPageTab CurrentTab
        {
            get => _currentTab;
            set
            {
                _currentTab = value;
                OnPropertyChanged(nameof(CurrentTab));
            }
        }
    }
}
