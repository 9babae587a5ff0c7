/*
 * Holds event details for an event information panel: state, start and doors-open dates, names,
 * time zone and device status. Each stored property raises a change notification whenever it is
 * set. Two read-only properties are computed on every read: a doors-open label relative to today
 * in the event's time zone, and an inline message box that is visible only when the event state is
 * NotFound. Neither computed property raises its own notification when the values it depends on
 * change, so a view sees new results only when it reads them again.
 */
using System;
using System.Globalization;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Extensions;
using NodaTime;

    namespace EvmeTo.Core.UI.ViewModels
{
    public class EventInfoViewerViewModel
        : ViewModelBase
    {
        private EventState _eventState;
        private DateTime _eventStartDate;
        private DateTime _eventDoorsOpenDate;
        private string _eventName;
        private string _eventTimeZone;
        private string _scannerName;
        private string _entranceName;
        private string _venueName;
        private DeviceStatus _deviceStatus;


        public EventInfoViewerViewModel()
        {
            // Starts as not initialized; this class never sets it to true.
            IsInitialized = false;
        }

        public EventState EventState
        {
            get => _eventState;
            set
            {
                _eventState = value;
                OnPropertyChanged();
            }
        }

        public DateTime EventStartDate
        {
            get => _eventStartDate;
            set
            {
                _eventStartDate = value;
                OnPropertyChanged();
            }
        }

        public DateTime EventDoorsOpenDate
        {
            get => _eventDoorsOpenDate;
            set
            {
                _eventDoorsOpenDate = value;
                OnPropertyChanged();
            }
        }

        public string EventDoorsOpenDateStr
        {
            get
            {
                // Compares the calendar date of the doors-open time with today's date in
                // EventTimeZone. For example, if it is the 10th in that zone, doors opening on the
                // 10th at 18:30 give "Today, 18:30", on the 11th give "Tomorrow, 18:30", and any
                // other day gives the full date.
                var doorOpen = EventDoorsOpenDate;
                // The current instant is converted using EventTimeZone, so "today" is the event's
                // local day, not the device's local day.
                var currentTime = SystemClock.Instance.GetCurrentInstant().FromNodaTimeInstant(EventTimeZone);
                if (doorOpen.Date == currentTime.Date)
                    return $"Today, {doorOpen.ToString("HH:mm", CultureInfo.InvariantCulture)}";
                if (doorOpen.Date == currentTime.Date.AddDays(1))
                    return $"Tomorrow, {doorOpen.ToString("HH:mm", CultureInfo.InvariantCulture)}";
                // Any other day, past days included, uses day/month/year with 24-hour time; the
                // invariant culture keeps the separators fixed whatever the device locale.
                return doorOpen.ToString("dd/MM/yyyy, HH:mm", CultureInfo.InvariantCulture);
            }
        }

        public string EventName
        {
            get => _eventName;
            set
            {
                _eventName = value;
                OnPropertyChanged();
            }
        }

        public string EventTimeZone
        {
            get => _eventTimeZone;
            set
            {
                _eventTimeZone = value;
                OnPropertyChanged();
            }
        }

        public string ScannerName
        {
            get => _scannerName;
            set
            {
                _scannerName = value;
                OnPropertyChanged();
            }
        }

        public string EntranceName
        {
            get => _entranceName;
            set
            {
                _entranceName = value;
                OnPropertyChanged();
            }
        }

        public string VenueName
        {
            get => _venueName;
            set
            {
                _venueName = value;
                OnPropertyChanged();
            }
        }

        public InlineMessageBoxViewModel Error
        {
            get
            {
                // Returns a new instance on every read, and the venue name is taken at that
                // moment.
                if (EventState == EventState.NotFound)
                {
                    return new InlineMessageBoxViewModel
                    {
                        Visible = true,
                        Icon = "EventInfoViewer_Alert",
                        CurrentVenue = _venueName,
                        Message = "No events found."
                    };
                }
                // A hidden box is returned for every other state, so the view can always bind to a
                // non-null value.
                return new InlineMessageBoxViewModel { Visible = false };
            }
        }

        public DeviceStatus DeviceStatus
        {
            get => _deviceStatus;
            set
            {
                _deviceStatus = value;
                OnPropertyChanged();
            }
        }
    }
}
