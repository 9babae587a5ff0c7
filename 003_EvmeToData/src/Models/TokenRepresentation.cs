/*
 * Defines a Realm-persisted item with a string primary key, three string fields and a link back to
 * a Token, which in turn lists these items in its Representations property. Each property uses its
 * backing field while the object is unmanaged and Realm storage once it is managed. The nested
 * RealmHelper copies the fields into storage when the object is added.
 */
using System;
using EvmeTo.Common;
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace EvmeTo.Data.Models
{
    [Preserve(true, false)]
    [Woven(typeof(TokenRepresentation.RealmHelper))]
    public class TokenRepresentation : RealmObject
    {
        /// <summary>
        /// Backing fields serve only the unmanaged state; once the object is managed, reads and
        /// writes go to Realm storage, and these fields keep their last unmanaged values.
        /// </summary>
        private string _uniqueId;
        private string _type;
        private string _representation;
        private string _detachReason;
        private Token _token;

        /// <summary>
        /// UniqueId is the primary key and the only property in this class whose managed write uses
        /// SetValueUnique.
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
        public string Type
        {
            get => IsManaged ? (string)GetValue(nameof(Type)) : _type;
            set
            {
                if (!IsManaged)
                {
                    _type = value;
                    RaisePropertyChanged(nameof(Type));
                }
                else SetValue(nameof(Type), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Representation
        {
            get => IsManaged ? (string)GetValue(nameof(Representation)) : _representation;
            set
            {
                if (!IsManaged)
                {
                    _representation = value;
                    RaisePropertyChanged(nameof(Representation));
                }
                else SetValue(nameof(Representation), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string DetachReason
        {
            get => IsManaged ? (string)GetValue(nameof(DetachReason)) : _detachReason;
            set
            {
                if (!IsManaged)
                {
                    _detachReason = value;
                    RaisePropertyChanged(nameof(DetachReason));
                }
                else SetValue(nameof(DetachReason), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public Token Token
        {
            // The link getter casts the stored RealmObjectBase back to Token; while the object is
            // unmanaged, it returns _token exactly as it was set.
            get => IsManaged ? (Token)(RealmObjectBase)GetValue(nameof(Token)) : _token;
            set
            {
                if (!IsManaged)
                {
                    _token = value;
                    RaisePropertyChanged(nameof(Token));
                }
                else SetValue(nameof(Token), (RealmObjectBase)value);
            }
        }

        private class RealmHelper : IRealmObjectHelper
        {
            public RealmObjectBase CreateInstance()
            {
                return new TokenRepresentation();
            }

            /// <summary>
            /// With skipDefaults true, null strings are not written, so existing stored values
            /// survive; the primary key is not copied here. Example: with skipDefaults true, _type
            /// null and _representation set, Type is skipped and Representation is written.
            /// </summary>
            [Preserve]
            public void CopyToRealm(RealmObjectBase instance, bool update, bool skipDefaults)
            {
                var representation = (TokenRepresentation)instance;
                if (!skipDefaults || representation._type != null)
                {
                    representation.Type = representation._type;
                }
                if (!skipDefaults || representation._representation != null)
                {
                    representation.Representation = representation._representation;
                }
                if (!skipDefaults || representation._detachReason != null)
                {
                    representation.DetachReason = representation._detachReason;
                }
                // The Token link is always assigned, including null; a non-null Token is first
                // added to the same Realm with the caller's update flag.
                if (representation._token != null)
                {
                    representation.Realm.Add(representation._token, update);
                }
                representation.Token = representation._token;
            }

            /// <summary>
            /// Always returns true; a UniqueId that was never set is reported as a present key with
            /// a null value.
            /// </summary>
            [Preserve]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                var representation = (TokenRepresentation)instance;
                value = representation.UniqueId;
                return true;
            }
        }
    }
}
