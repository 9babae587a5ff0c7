/*
 * Defines a flat Realm-persisted record of one validation outcome: a string primary key, fourteen
 * further string fields, a byte field and a long field, with no links to other objects. Every
 * property follows one pattern: while the object is unmanaged, it reads and writes its private
 * field and raises PropertyChanged itself, and once IsManaged is true, it reads and writes Realm
 * storage through GetValue and SetValue. The nested RealmHelper creates empty instances, reports
 * UniqueId as the primary key, and in CopyToRealm writes each field except the key into storage,
 * skipping unset values when skipDefaults is set.
 */
using PropertyChanged;
using Realms;
using Realms.Weaving;

namespace EvmeTo.Data.Models
{
    [Preserve(true, false)]
    [Woven(typeof(TokenScanValidationResult.RealmHelper))]
    public class TokenScanValidationResult : RealmObject
    {
        /// <summary>
        /// Backing fields for the unmanaged state; CopyToRealm reads them directly rather than
        /// through the properties, because by then the getters return stored values.
        /// </summary>
        private string _uniqueId;
        private string _tokenId;
        private string _eventId;
        private string _entranceId;
        private string _entranceType;
        private string _tokenRepresentationValue;
        private string _tokenRepresentationType;
        private string _tokenEventType;
        private string _tokenEventResult;
        private string _tokenStatus;
        private string _validatorTypeName;
        private string _validatorType;
        private string _tokenValidity;
        private string _tokenRejectionType;
        /// <summary>
        /// As a byte, this value is limited to 0 through 255, and 0 is what CopyToRealm treats as
        /// unset when skipDefaults is true.
        /// </summary>
        private byte _correctnessProbability;
        /// <summary>
        /// 0 is this field's unset value for CopyToRealm's skipDefaults check, so a record whose
        /// timestamp really is 0 is not written under skipDefaults.
        /// </summary>
        private long _validationUnixTimeMillisecondsInUtc;
        private string _message;

        /// <summary>
        /// UniqueId is the primary key; its managed write uses SetValueUnique, while every other
        /// setter in this class uses SetValue.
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
                // The unmanaged branch stores the value and raises PropertyChanged by hand, which
                // is why [DoNotNotify] is on each property: the PropertyChanged library adds no
                // event of its own. The managed branch raises nothing itself.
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
        public string TokenId
        {
            // Like every string getter here, the managed read casts the stored value to string,
            // and an unmanaged field that was never set reads as null.
            get => IsManaged ? (string)GetValue(nameof(TokenId)) : _tokenId;
            set
            {
                if (!IsManaged)
                {
                    _tokenId = value;
                    RaisePropertyChanged(nameof(TokenId));
                }
                else SetValue(nameof(TokenId), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string EventId
        {
            get => IsManaged ? (string)GetValue(nameof(EventId)) : _eventId;
            set
            {
                if (!IsManaged)
                {
                    _eventId = value;
                    RaisePropertyChanged(nameof(EventId));
                }
                else SetValue(nameof(EventId), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string EntranceId
        {
            get => IsManaged ? (string)GetValue(nameof(EntranceId)) : _entranceId;
            set
            {
                if (!IsManaged)
                {
                    _entranceId = value;
                    RaisePropertyChanged(nameof(EntranceId));
                }
                else SetValue(nameof(EntranceId), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string EntranceType
        {
            get => IsManaged ? (string)GetValue(nameof(EntranceType)) : _entranceType;
            set
            {
                if (!IsManaged)
                {
                    _entranceType = value;
                    RaisePropertyChanged(nameof(EntranceType));
                }
                else SetValue(nameof(EntranceType), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenRepresentationValue
        {
            // TokenRepresentationValue and TokenRepresentationType are plain strings held on this
            // record, not a link to a TokenRepresentation object.
            get => IsManaged ? (string)GetValue(nameof(TokenRepresentationValue)) : _tokenRepresentationValue;
            set
            {
                if (!IsManaged)
                {
                    _tokenRepresentationValue = value;
                    RaisePropertyChanged(nameof(TokenRepresentationValue));
                }
                else SetValue(nameof(TokenRepresentationValue), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenRepresentationType
        {
            get => IsManaged ? (string)GetValue(nameof(TokenRepresentationType)) : _tokenRepresentationType;
            set
            {
                if (!IsManaged)
                {
                    _tokenRepresentationType = value;
                    RaisePropertyChanged(nameof(TokenRepresentationType));
                }
                else SetValue(nameof(TokenRepresentationType), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenEventType
        {
            // TokenEventType and TokenEventResult, like TokenStatus, TokenValidity and
            // TokenRejectionType below, are free strings; nothing in this class checks their
            // values.
            get => IsManaged ? (string)GetValue(nameof(TokenEventType)) : _tokenEventType;
            set
            {
                if (!IsManaged)
                {
                    _tokenEventType = value;
                    RaisePropertyChanged(nameof(TokenEventType));
                }
                else SetValue(nameof(TokenEventType), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenEventResult
        {
            get => IsManaged ? (string)GetValue(nameof(TokenEventResult)) : _tokenEventResult;
            set
            {
                if (!IsManaged)
                {
                    _tokenEventResult = value;
                    RaisePropertyChanged(nameof(TokenEventResult));
                }
                else SetValue(nameof(TokenEventResult), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenStatus
        {
            get => IsManaged ? (string)GetValue(nameof(TokenStatus)) : _tokenStatus;
            set
            {
                if (!IsManaged)
                {
                    _tokenStatus = value;
                    RaisePropertyChanged(nameof(TokenStatus));
                }
                else SetValue(nameof(TokenStatus), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ValidatorTypeName
        {
            // ValidatorTypeName and ValidatorType are two separate string columns; neither setter
            // derives one from the other.
            get => IsManaged ? (string)GetValue(nameof(ValidatorTypeName)) : _validatorTypeName;
            set
            {
                if (!IsManaged)
                {
                    _validatorTypeName = value;
                    RaisePropertyChanged(nameof(ValidatorTypeName));
                }
                else SetValue(nameof(ValidatorTypeName), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string ValidatorType
        {
            get => IsManaged ? (string)GetValue(nameof(ValidatorType)) : _validatorType;
            set
            {
                if (!IsManaged)
                {
                    _validatorType = value;
                    RaisePropertyChanged(nameof(ValidatorType));
                }
                else SetValue(nameof(ValidatorType), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenValidity
        {
            get => IsManaged ? (string)GetValue(nameof(TokenValidity)) : _tokenValidity;
            set
            {
                if (!IsManaged)
                {
                    _tokenValidity = value;
                    RaisePropertyChanged(nameof(TokenValidity));
                }
                else SetValue(nameof(TokenValidity), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string TokenRejectionType
        {
            get => IsManaged ? (string)GetValue(nameof(TokenRejectionType)) : _tokenRejectionType;
            set
            {
                if (!IsManaged)
                {
                    _tokenRejectionType = value;
                    RaisePropertyChanged(nameof(TokenRejectionType));
                }
                else SetValue(nameof(TokenRejectionType), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public byte CorrectnessProbability
        {
            // The managed read casts the stored value to byte; an unmanaged instance returns the
            // field, which is 0 until set.
            get => IsManaged ? (byte)GetValue(nameof(CorrectnessProbability)) : _correctnessProbability;
            set
            {
                if (!IsManaged)
                {
                    _correctnessProbability = value;
                    RaisePropertyChanged(nameof(CorrectnessProbability));
                }
                else SetValue(nameof(CorrectnessProbability), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public long ValidationUnixTimeMillisecondsInUtc
        {
            // Same pattern for the long field; an unmanaged instance returns 0 until a value is
            // set.
            get => IsManaged ? (long)GetValue(nameof(ValidationUnixTimeMillisecondsInUtc)) : _validationUnixTimeMillisecondsInUtc;
            set
            {
                if (!IsManaged)
                {
                    _validationUnixTimeMillisecondsInUtc = value;
                    RaisePropertyChanged(nameof(ValidationUnixTimeMillisecondsInUtc));
                }
                else SetValue(nameof(ValidationUnixTimeMillisecondsInUtc), value);
            }
        }
        [DoNotNotify]
        [Preserve]
        [WovenProperty]
        public string Message
        {
            get => IsManaged ? (string)GetValue(nameof(Message)) : _message;
            set
            {
                if (!IsManaged)
                {
                    _message = value;
                    RaisePropertyChanged(nameof(Message));
                }
                else SetValue(nameof(Message), value);
            }
        }

        /// <summary>
        /// RealmHelper is the IRealmObjectHelper tied to this class by the Woven attribute above.
        /// </summary>
        private class RealmHelper : IRealmObjectHelper
        {
            /// <summary>
            /// Returns a new unmanaged instance with every field at its default: null strings and
            /// zero numbers.
            /// </summary>
            public RealmObjectBase CreateInstance()
            {
                return new TokenScanValidationResult();
            }

            /// <summary>
            /// Expects an instance that already belongs to a Realm, so each setter call below takes
            /// its managed branch and writes the backing field into storage. UniqueId is not
            /// written here. Each write depends only on skipDefaults and that field's own value, so
            /// the order of the checks does not change the result.
            /// </summary>
            [Preserve]
            public void CopyToRealm(RealmObjectBase instance, bool update, bool skipDefaults)
            {
                var result = (TokenScanValidationResult)instance;
                // With skipDefaults false, every field is written, including nulls and zeros; with
                // it true, a null string is left out, keeping whatever storage already holds.
                // Example: skipDefaults true, _tokenId null, _eventId set: TokenId is skipped and
                // EventId is written.
                if (!skipDefaults || result._tokenId != null)
                {
                    result.TokenId = result._tokenId;
                }
                if (!skipDefaults || result._eventId != null)
                {
                    result.EventId = result._eventId;
                }
                if (!skipDefaults || result._entranceId != null)
                {
                    result.EntranceId = result._entranceId;
                }
                if (!skipDefaults || result._entranceType != null)
                {
                    result.EntranceType = result._entranceType;
                }
                if (!skipDefaults || result._tokenRepresentationValue != null)
                {
                    result.TokenRepresentationValue = result._tokenRepresentationValue;
                }
                if (!skipDefaults || result._tokenRepresentationType != null)
                {
                    result.TokenRepresentationType = result._tokenRepresentationType;
                }
                if (!skipDefaults || result._tokenEventType != null)
                {
                    result.TokenEventType = result._tokenEventType;
                }
                if (!skipDefaults || result._tokenEventResult != null)
                {
                    result.TokenEventResult = result._tokenEventResult;
                }
                if (!skipDefaults || result._tokenStatus != null)
                {
                    result.TokenStatus = result._tokenStatus;
                }
                if (!skipDefaults || result._validatorTypeName != null)
                {
                    result.ValidatorTypeName = result._validatorTypeName;
                }
                if (!skipDefaults || result._validatorType != null)
                {
                    result.ValidatorType = result._validatorType;
                }
                if (!skipDefaults || result._tokenValidity != null)
                {
                    result.TokenValidity = result._tokenValidity;
                }
                if (!skipDefaults || result._tokenRejectionType != null)
                {
                    result.TokenRejectionType = result._tokenRejectionType;
                }
                // Numbers use 0 as the unset value. Example: with skipDefaults true,
                // _correctnessProbability 0 skips the write, while 73 is written; with
                // skipDefaults false, 0 is written too.
                if (!skipDefaults || result._correctnessProbability != 0)
                {
                    result.CorrectnessProbability = result._correctnessProbability;
                }
                // The long check compares with 0L, so under skipDefaults a value of 0 is never
                // stored by this method, but any non-zero value, including a negative one, is.
                if (!skipDefaults || result._validationUnixTimeMillisecondsInUtc != 0L)
                {
                    result.ValidationUnixTimeMillisecondsInUtc = result._validationUnixTimeMillisecondsInUtc;
                }
                // Message is copied last; like the other strings, it is skipped only when it is
                // null and skipDefaults is true, so an empty string is still written.
                if (!skipDefaults || result._message != null)
                {
                    result.Message = result._message;
                }
            }

            /// <summary>
            /// Always returns true and passes out UniqueId, which is null if it was never set.
            /// </summary>
            [Preserve]
            public bool TryGetPrimaryKeyValue(RealmObject instance, out object value)
            {
                var result = (TokenScanValidationResult)instance;
                value = result.UniqueId;
                return true;
            }
        }
    }
}
