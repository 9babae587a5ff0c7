/*
 * Holds the data shown in one scan result box: validity state, ticket details, an optional
 * additional message, and collapse, expand and visibility flags. When an additional message is
 * present, it is offered as a modal message box and the box starts uncollapsed. Changes to
 * IsCollapsed are reported through StateChanged, so an owner can react when the box is collapsed
 * or reopened.
 */
using System;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.EventArguments;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewModels
{
    public class ScanResultBoxViewModel : ViewModelBase
    {
        /// <summary>
        /// Raised by OnStateChanged, which within this class is called only from the IsCollapsed
        /// setter.
        /// </summary>
        public event EventHandler<ScanResultEventArgs> StateChanged;

        /// <summary>
        /// Leaves _isMessageVisible false, so IsMessageVisible stays false until it is set.
        /// </summary>
        public ScanResultBoxViewModel()
        {
            IsStatusVisible = true;
        }

        public ScanResultBoxViewModel(TokenValidity state, string additionalMessage)
        {
            _state = state;
            _additionalMessage = additionalMessage;
            IsStatusVisible = true;
            // Because this flag is set first, IsMessageVisible is true exactly when
            // additionalMessage is non-empty. For example, "Check ID" gives a box that is neither
            // collapsed nor expanded, while null or an empty string gives a collapsed box.
            _isMessageVisible = true;
            if (IsMessageVisible)
            {
                _isCollapsed = false;
                _isExpanded = false;
                return;
            }
            _isCollapsed = true;
            _isExpanded = false;
        }

        public void OnStateChanged(ScanResultEventArgs args)
        {
            StateChanged?.Invoke(this, args);
        }

        #region Private fields

        private TokenValidity _state;
        private string _remark;
        private string _additionalMessage;
        private string _title;
        private string _seat;
        private string _entryCode;
        private string _event;
        private string _priceType;
        private bool _isMessageVisible;
        private bool _isCollapsed;
        private bool _isExpanded;
        private bool _isStatusVisible;
        private bool _historyMode;
        private ValidatorType _validatorType;
        private bool _forcedOffline;

        #endregion

        public bool IsStatusVisible
        {
            get => _isStatusVisible;
            set
            {
                _isStatusVisible = value;
                OnPropertyChanged(nameof(IsStatusVisible));
            }
        }
        
        /// <summary>
        /// Built anew on each read. It is a visible, blue-styled box with an OK button when
        /// _additionalMessage is non-empty, and an invisible one otherwise. No change notification
        /// is raised for it when the message changes.
        /// </summary>
        public ExtendedMessageBoxViewModel ModalMessage
        {
            get
            {
                if (!string.IsNullOrEmpty(_additionalMessage))
                    return new ExtendedMessageBoxViewModel
                    {
                        Visible = true,
                        Icon = "ScanResultBox_MessageBlue",
                        Message = _additionalMessage,
                        ButtonText = "OK",
                        BorderColor = Color.FromHex("#73b9e6"),
                        ButtonBorderColor = Color.FromHex("#73b9e6"),
                        ButtonTextColor = Color.FromHex("#73b9e6")
                    };
                return new ExtendedMessageBoxViewModel
                {
                    Visible = false
                };
            }
        }

        public bool IsMessageVisible 
        {
            // Both conditions are needed, so setting the flag to true has no effect while there is
            // no additional message.
            get => !string.IsNullOrEmpty(_additionalMessage) && _isMessageVisible;
            set
            {
                _isMessageVisible = value;
                OnPropertyChanged(nameof(IsMessageVisible));
            }
        }

        public bool IsCollapsed
        {
            get => _isCollapsed;
            set
            {
                _isCollapsed = value;
                // Raised on every set, even when the value is unchanged, and before the property
                // change notification.
                OnStateChanged(new ScanResultEventArgs { IsCollapsed = _isCollapsed });
                OnPropertyChanged(nameof(IsCollapsed));
            }
        }

        public bool IsExpanded
        {
            get => _isExpanded;
            // Unlike IsCollapsed, changing this raises no StateChanged event.
            set { _isExpanded = value; OnPropertyChanged(nameof(IsExpanded)); }
        }

        public TokenValidity State
        {
            get => _state;
            set
            {
                _state = value;
                OnPropertyChanged(nameof(State));
            }
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// Green only for Valid; every other validity shows red. The value is derived from the
        /// state field and gets no notification of its own when State changes.
        /// </summary>
        public Color HeaderColor => _state == TokenValidity.Valid ? Color.FromHex("#2ca41f") : Color.Red;

        public string Remark
        {
            // Never returns null; an unset remark reads as an empty string.
            get => _remark ?? string.Empty;
            set => SetProperty(ref _remark, value);
        }
        
        public string AdditionalMessage
        {
            get => _additionalMessage;
            set => SetProperty(ref _additionalMessage, value);
        }

        public string Seat
        {
            get => _seat;
            set => SetProperty(ref _seat, value);
        }

        public string EntryCode
        {
            get => _entryCode;
            set => SetProperty(ref _entryCode, value);
        }

        public string Event
        {
            get => _event;
            set => SetProperty(ref _event, value);
        }

        public string PriceType
        {
            get => _priceType;
            set => SetProperty(ref _priceType, value);
        }

        public bool HistoryMode
        {
            get => _historyMode;
            set => SetProperty(ref _historyMode, value);
        }

        public ValidatorType ValidatorType
        {
            get => _validatorType;
            set => SetProperty(ref _validatorType, value);
        }

        public bool ForcedOffline
        {
            get => _forcedOffline;
            set => SetProperty(ref _forcedOffline, value);
        }
    }
}
