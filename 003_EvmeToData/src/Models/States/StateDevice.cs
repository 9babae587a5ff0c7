/*
 * Keeps one device's state record in a Realm database, keyed by Id. The record holds vendor, type,
 * name, description, venue and entrance references, a battery level, a connection type and
 * strength, and a scan-reject level. Every property checks IsManaged. Once the object is attached
 * to a realm, reads and writes go straight to the stored column by name through GetValue and
 * SetValue. While it is detached, they use the private fields at the bottom and raise
 * PropertyChanged by hand, so the same accessors serve both states.
 */
using System;
using Realms;
using PropertyChanged;

namespace EvmeTo.Data.Models.States
{
    /// <summary>
    /// Preserve with AllMembers keeps every member of the class through linking, so members that
    /// are only reached by name or reflection are not stripped.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class StateDevice : RealmObject
    {
        #region constructor
        /// <summary>
        /// The public parameterless constructor is kept because Realm needs one to create instances
        /// when it materialises stored objects.
        /// </summary>
        [Preserve]
        public StateDevice()
        {}
        #endregion

        #region properties

        /// <summary>
        /// Id is the primary key, so the managed setter calls SetValueUnique instead of SetValue.
        /// DoNotNotify stops the PropertyChanged weaver from adding its own notification on top of
        /// the explicit RaisePropertyChanged call. A detached device has a null Id until one is
        /// assigned, because _id has no initializer.
        /// </summary>
        [PrimaryKey, DoNotNotify]
        public string Id {
            get
            {
                // The column name is a plain string that must match the property name exactly, and
                // the compiler will not catch a mismatch here or in any accessor below.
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
                    // Only the detached branch raises the notification itself; the managed branch
                    // makes no RaisePropertyChanged call.
                    RaisePropertyChanged("Id");
                }
            }
        }

        [PropertyChanged.DoNotNotify]
        public string VendorId
        {
            get { return IsManaged ? (string)this.GetValue("VendorId") : _vendorId; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("VendorId", value);
                }
                else
                {
                    _vendorId = value;
                    RaisePropertyChanged("VendorId");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string Type
        {
            get { return IsManaged ? (string)this.GetValue("Type") : _type; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("Type", value);
                }
                else
                {
                    _type = value;
                    RaisePropertyChanged("Type");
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
        [PropertyChanged.DoNotNotify]
        public string VenueId
        {
            get { return IsManaged ? (string)this.GetValue("VenueId") : _venueId; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("VenueId", value);
                }
                else
                {
                    _venueId = value;
                    RaisePropertyChanged("VenueId");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string EntranceId
        {
            get { return IsManaged ? (string)this.GetValue("EntranceId") : _entranceId; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("EntranceId", value);
                }
                else
                {
                    _entranceId = value;
                    RaisePropertyChanged("EntranceId");
                }
            }
        }
        /// <summary>
        /// On a detached device BatteryLevel reads 0 until it is set, which cannot be told apart
        /// from a real level of 0.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public int BatteryLevel
        {
            get { return IsManaged ? (int)this.GetValue("BatteryLevel") : _batteryLevel; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("BatteryLevel", value);
                }
                else
                {
                    _batteryLevel = value;
                    RaisePropertyChanged("BatteryLevel");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string ConnectionType
        {
            get { return IsManaged ? (string)this.GetValue("ConnectionType") : _connectionType; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("ConnectionType", value);
                }
                else
                {
                    _connectionType = value;
                    RaisePropertyChanged("ConnectionType");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public int ConnectionStrength
        {
            get { return IsManaged ? (int)this.GetValue("ConnectionStrength") : _connectionStrength; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("ConnectionStrength", value);
                }
                else
                {
                    _connectionStrength = value;
                    RaisePropertyChanged("ConnectionStrength");
                }
            }
        }
        /// <summary>
        /// The unqualified DoNotNotify resolves through the using PropertyChanged directive, so it
        /// is the same attribute as the fully qualified ones above.
        /// </summary>
        [DoNotNotify]
        public int ScanRejectLevel
        {
            get { return IsManaged ? (int)this.GetValue("ScanRejectLevel") : _scanRejectLevel; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("ScanRejectLevel", value);
                }
                else
                {
                    _scanRejectLevel = value;
                    RaisePropertyChanged("ScanRejectLevel");
                }
            }
        }
        #endregion

        /// <summary>
        /// These fields back the properties only while the object is detached. Managed writes go to
        /// the realm and never update them, so after the object becomes managed they may hold stale
        /// values and should not be read directly.
        /// </summary>
        private string _id;
        private string _vendorId;
        private string _type;
        private string _name;
        private string _description;
        private string _venueId;
        private string _entranceId;
        private int _batteryLevel;
        private string _connectionType;
        private int _connectionStrength;
        private int _scanRejectLevel;
    }
}
