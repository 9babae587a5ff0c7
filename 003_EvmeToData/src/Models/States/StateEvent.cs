/*
 * Holds the persisted state of one event in a Realm database. It records a key, a state string, a
 * name and description, start, gates-open and gates-close times, a time-zone string, and whether
 * exit scans are allowed. Each property reads or writes the stored column by name through GetValue
 * and SetValue once the object is managed. While it is detached, each falls back to a private
 * field plus a manual PropertyChanged notification. The times are DateTimeOffset values, so each
 * carries its own offset separately from TimeZone.
 */
using System;
using PropertyChanged;
using Realms;

namespace EvmeTo.Data.Models.States
{
    /// <summary>
    /// Preserve keeps every member through linking, since the realm reaches these properties by
    /// name.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class StateEvent : RealmObject
    {
        #region constructor
        [Preserve]
        public StateEvent()
        {}
        #endregion

        #region properties

        /// <summary>
        /// Id is the primary key, so a managed write uses SetValueUnique. A detached event keeps a
        /// null Id until one is assigned.
        /// </summary>
        [PrimaryKey, PropertyChanged.DoNotNotify]
        public string Id
        {
            get
            {
                return IsManaged ? (string)this.GetValue("Id") : _id;
            }
            set
            {
                if (IsManaged)
                {
                    this.SetValueUnique("Id", value);
                }
                else
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// State is a free-form string, and these setters impose no set of allowed values.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public string State {
            get { return IsManaged ? (string)this.GetValue("State") : _state; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("State", value);
                }
                else
                {
                    _state = value;
                    RaisePropertyChanged("State");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string Name
        {
            get { return IsManaged ? (string)this.GetValue("Name") : _name; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("Name", value);
                }
                else
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string Description
        {
            get { return IsManaged ? (string)this.GetValue("Description") : _description; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("Description", value);
                }
                else
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        /// <summary>
        /// An unset time on a detached event is default(DateTimeOffset), the minimum value with a
        /// zero offset, not null. Callers therefore cannot test for "not set" by nullity.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public DateTimeOffset StartTime
        {
            get { return IsManaged ? (DateTimeOffset)this.GetValue("StartTime") : _startTime; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("StartTime", value);
                }
                else
                {
                    _startTime = value;
                    RaisePropertyChanged("StartTime");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public DateTimeOffset GatesOpenTime
        {
            get { return IsManaged ? (DateTimeOffset)this.GetValue("GatesOpenTime") : _gatesOpenTime; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("GatesOpenTime", value);
                }
                else
                {
                    _gatesOpenTime = value;
                    RaisePropertyChanged("GatesOpenTime");
                }
            }
        }
        /// <summary>
        /// Nothing here orders the three times. A gates-close time earlier than the gates-open or
        /// start time is accepted as given.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public DateTimeOffset GatesCloseTime
        {
            get { return IsManaged ? (DateTimeOffset)this.GetValue("GatesCloseTime") : _gatesCloseTime; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("GatesCloseTime", value);
                }
                else
                {
                    _gatesCloseTime = value;
                    RaisePropertyChanged("GatesCloseTime");
                }
            }
        }
        /// <summary>
        /// TimeZone is kept as a plain string beside the offsets, and this class never converts
        /// between the two.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public string TimeZone
        {
            get { return IsManaged ? (string)this.GetValue("TimeZone") : _timeZone; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("TimeZone", value);
                }
                else
                {
                    _timeZone = value;
                    RaisePropertyChanged("TimeZone");
                }
            }
        }
        /// <summary>
        /// A detached event reports false here until it is set, so exit scans read as disallowed by
        /// default.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public bool AllowExitScan
        {
            get { return IsManaged ? (bool)this.GetValue("AllowExitScan") : _allowExitScan; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("AllowExitScan", value);
                }
                else
                {
                    _allowExitScan = value;
                    RaisePropertyChanged("AllowExitScan");
                }
            }
        }
        #endregion

        /// <summary>
        /// These backing fields are used only before the event becomes managed. Managed writes
        /// bypass them, so they can go stale.
        /// </summary>
        private string _id;
        private string _state;
        private string _name;
        private string _description;
        private DateTimeOffset _startTime;
        private DateTimeOffset _gatesOpenTime;
        private DateTimeOffset _gatesCloseTime;
        private string _timeZone;
        private bool _allowExitScan;
    }
}
