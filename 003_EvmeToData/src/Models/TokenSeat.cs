/*
 * Describes one seat record stored in a Realm database. It holds a seat code, a place identifier,
 * a price type and its id, a ticket holder name, and level, row and section codes. Unlike the
 * state records, its key is filled in when the object is constructed with a fresh GUID string, so
 * a new seat has a distinct Id before it is added. Each property uses the realm column by name
 * once the object is managed. While detached, it uses a private field and raises PropertyChanged
 * manually.
 */
using System;
using PropertyChanged;
using Realms;

namespace EvmeTo.Data.Models
{
    [Preserve(AllMembers = true)]
    public class TokenSeat : RealmObject
    {
        #region instance variables
        /// <summary>
        /// The initializer runs for every instance, including ones Realm creates for stored
        /// objects. For those, the managed getter reads the column instead, so the generated value
        /// is never seen. The default Guid string format is 36 characters: 32 hex digits in
        /// 8-4-4-4-12 groups separated by hyphens.
        /// </summary>
        private string _id = System.Guid.NewGuid().ToString();
        #endregion

        #region constructor
        /// <summary>
        /// Realm needs this public parameterless constructor to create instances, and Preserve
        /// keeps it from being stripped.
        /// </summary>
        [Preserve]
        public TokenSeat()
        {}

        #endregion

        #region properties

        /// <summary>
        /// Setting Id on a detached seat replaces the generated GUID and raises PropertyChanged. On
        /// a managed seat, the write goes through SetValueUnique because this is the primary key.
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

        [PropertyChanged.DoNotNotify]
        public string SeatCode
        {
            get { return IsManaged ? (string)this.GetValue("SeatCode") : _seatCode; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("SeatCode", value);
                }
                else
                {
                    _seatCode = value;
                    RaisePropertyChanged("SeatCode");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string PlaceIdentifier
        {
            get { return IsManaged ? (string)this.GetValue("PlaceIdentifier") : _placeIdentifier; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("PlaceIdentifier", value);
                }
                else
                {
                    _placeIdentifier = value;
                    RaisePropertyChanged("PlaceIdentifier");
                }
            }
        }
        /// <summary>
        /// PriceType and PriceTypeId are stored independently, and nothing here keeps the name and
        /// the id consistent with each other.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public string PriceType
        {
            get { return IsManaged ? (string)this.GetValue("PriceType") : _priceType; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("PriceType", value);
                }
                else
                {
                    _priceType = value;
                    RaisePropertyChanged("PriceType");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string PriceTypeId
        {
            get { return IsManaged ? (string)this.GetValue("PriceTypeId") : _priceTypeId; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("PriceTypeId", value);
                }
                else
                {
                    _priceTypeId = value;
                    RaisePropertyChanged("PriceTypeId");
                }
            }
        }
        /// <summary>
        /// The holder name is a plain string with no validation, and a detached seat leaves it null
        /// until it is set.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public string TicketHolderName {
            get { return IsManaged ? (string)this.GetValue("TicketHolderName") : _ticketHolderName; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("TicketHolderName", value);
                }
                else
                {
                    _ticketHolderName = value;
                    RaisePropertyChanged("TicketHolderName");
                }
            }
        }
        /// <summary>
        /// Level, row and section codes are kept as separate columns, and this class builds no
        /// combined seat label from them.
        /// </summary>
        [PropertyChanged.DoNotNotify]
        public string LevelCode {
            get { return IsManaged ? (string)this.GetValue("LevelCode") : _levelCode; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("LevelCode", value);
                }
                else
                {
                    _levelCode = value;
                    RaisePropertyChanged("LevelCode");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string RowCode {
            get { return IsManaged ? (string)this.GetValue("RowCode") : _rowCode; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("RowCode", value);
                }
                else
                {
                    _rowCode = value;
                    RaisePropertyChanged("RowCode");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string SectionCode {
            get { return IsManaged ? (string)this.GetValue("SectionCode") : _sectionCode; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("SectionCode", value);
                }
                else
                {
                    _sectionCode = value;
                    RaisePropertyChanged("SectionCode");
                }
            }
        }
        /// <summary>
        /// These backing fields are declared inside the properties region, after the accessors.
        /// Apart from _id they have no initializers, so a detached seat starts with every one of
        /// them null. Managed writes never update them.
        /// </summary>
        private string _seatCode;
        private string _placeIdentifier;
        private string _priceType;
        private string _priceTypeId;
        private string _ticketHolderName;
        private string _levelCode;
        private string _rowCode;
        private string _sectionCode;
        #endregion
    }
}
