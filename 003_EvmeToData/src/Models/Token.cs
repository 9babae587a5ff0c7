/*
 * Defines a Realm-persisted record with a string primary key, four more string fields, links to an
 * Event and a TokenSeat, a list of TokenRepresentation items and a DateTimeOffset timestamp. Each
 * property uses its private backing field while the object is unmanaged and switches to Realm
 * storage through GetValue and SetValue once IsManaged is true. The nested RealmHelper creates
 * empty instances, reports UniqueId as the key, and in CopyToRealm moves the field values into
 * storage, adding linked objects and list items on the way.
 */
using System;
using System.Collections.Generic;
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace EvmeTo.Data.Models
{
    [Preserve(true, false)]
    [Woven(typeof(Token.RealmHelper))]
    public class Token : RealmObject
    {
        /// <summary>
        /// These fields hold data only while the object is unmanaged; once managed, the getters
        /// read storage instead, though _representations also caches the managed list.
        /// </summary>
        private string _uniqueId;
        private string _id;
        private string _additionalMessage;
        private string _status;
        private string _tokenSourceId;
        private Event _event;
        private TokenSeat _seat;
        private IList<TokenRepresentation> _representations;
        private DateTimeOffset _lastUpdatedTime;

        /// <summary>
        /// UniqueId is the primary key and the only property here whose managed write uses
        /// SetValueUnique. [DoNotNotify] keeps the PropertyChanged library from adding its own
        /// events, since the unmanaged branch raises PropertyChanged by hand.
        /// </summary>
        [PrimaryKey]
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string UniqueId 
        { 
            get => IsManaged ? (string)GetValue(nameof(UniqueId)) : _uniqueId; 
            set 
            {
                if (!IsManaged)
                {
                    _uniqueId = value;
                    RaisePropertyChanged(nameof(UniqueId));
                }
                else SetValueUnique(nameof(UniqueId), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Id 
        { 
            get => IsManaged ? (string)GetValue(nameof(Id)) : _id; 
            set 
            {
                if (!IsManaged)
                {
                    _id = value;
                    RaisePropertyChanged(nameof(Id));
                }
                else SetValue(nameof(Id), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string AdditionalMessage 
        { 
            get => IsManaged ? (string)GetValue(nameof(AdditionalMessage)) : _additionalMessage; 
            set 
            {
                if (!IsManaged)
                {
                    _additionalMessage = value;
                    RaisePropertyChanged(nameof(AdditionalMessage));
                }
                else SetValue(nameof(AdditionalMessage), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Status 
        { 
            get => IsManaged ? (string)GetValue(nameof(Status)) : _status; 
            set 
            {
                if (!IsManaged)
                {
                    _status = value;
                    RaisePropertyChanged(nameof(Status));
                }
                else SetValue(nameof(Status), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenSourceId 
        { 
            get => IsManaged ? (string)GetValue(nameof(TokenSourceId)) : _tokenSourceId; 
            set 
            {
                if (!IsManaged)
                {
                    _tokenSourceId = value;
                    RaisePropertyChanged(nameof(TokenSourceId));
                }
                else SetValue(nameof(TokenSourceId), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public Event Event
        { 
            // Links pass through RealmObjectBase: the getter casts the stored object back to
            // Event, and the setter upcasts before SetValue.
            get => IsManaged ? (Event)(RealmObjectBase)GetValue(nameof(Event)) : _event; 
            set 
            {
                if (!IsManaged)
                {
                    _event = value;
                    RaisePropertyChanged(nameof(Event));
                }
                else SetValue(nameof(Event), (RealmObjectBase)value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public TokenSeat Seat
        { 
            get => IsManaged ? (TokenSeat)(RealmObjectBase)GetValue(nameof(Seat)) : _seat; 
            set 
            {
                if (!IsManaged)
                {
                    _seat = value;
                    RaisePropertyChanged(nameof(Seat));
                }
                else SetValue(nameof(Seat), (RealmObjectBase)value);
            }
        }
        /// <summary>
        /// No setter and no IsManaged check: the first read caches the result of GetListValue in
        /// _representations, and every later read returns that cached list.
        /// </summary>
        [Preserve]
        [WovenProperty]
        public IList<TokenRepresentation> Representations 
        { 
            get => _representations ?? (_representations = GetListValue<TokenRepresentation>(nameof(Representations))); 
        }

        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public DateTimeOffset LastUpdatedTime 
        { 
            get => IsManaged ? (DateTimeOffset)GetValue(nameof(LastUpdatedTime)) : _lastUpdatedTime; 
            set 
            {
                if (!IsManaged)
                {
                    _lastUpdatedTime = value;
                    RaisePropertyChanged(nameof(LastUpdatedTime));
                }
                else SetValue(nameof(LastUpdatedTime), value);
            }
        }

        private class RealmHelper : IRealmObjectHelper
        {
            public RealmObjectBase CreateInstance()
            {
                return new Token();
            }

            /// <summary>
            /// The method uses token.Realm, so the instance already belongs to a Realm and each
            /// setter below takes its managed branch, moving the unmanaged field into storage;
            /// UniqueId is not copied here. With skipDefaults true, a null string is skipped and
            /// the stored value is kept.
            /// </summary>
            [Preserve]
            public void CopyToRealm(RealmObjectBase instance, bool update, bool skipDefaults)
            {
                var token = (Token)instance;
                if (!skipDefaults || token._id != null)
                {
                    token.Id = token._id;
                }
                if (!skipDefaults || token._additionalMessage != null)
                {
                    token.AdditionalMessage = token._additionalMessage;
                }
                if (!skipDefaults || token._status != null)
                {
                    token.Status = token._status;
                }
                if (!skipDefaults || token._tokenSourceId != null)
                {
                    token.TokenSourceId = token._tokenSourceId;
                }
                // Event and Seat are assigned even when null; a non-null linked object is first
                // added to the same Realm with the caller's update flag.
                if (token._event != null)
                {
                    token.Realm.Add(token._event, update);
                }
                token.Event = token._event;
                if (token._seat != null)
                {
                    token.Realm.Add(token._seat, update);
                }
                token.Seat = token._seat;
                // No skipDefaults check: LastUpdatedTime is always written, including its default
                // value.
                token.LastUpdatedTime = token._lastUpdatedTime;
                // The unmanaged list is taken out and _representations is cleared first; otherwise
                // the caching getter would hand back that same unmanaged list, and
                // PopulateCollection would copy it onto itself instead of into the managed list.
                var representations = token._representations;
                token._representations = null;
                Realms.CollectionExtensions.PopulateCollection(representations, token.Representations, update, skipDefaults);
            }

            /// <summary>
            /// Returns true for every instance; a UniqueId that was never set is passed out as a
            /// null key.
            /// </summary>
            [Preserve]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                var token = (Token)instance;
                value = token.UniqueId;
                return true;
            }
        }
    }
}
