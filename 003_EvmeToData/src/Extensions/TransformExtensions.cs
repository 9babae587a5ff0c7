/*
 * Maps each persisted Realm model to its common counterpart and back. In the stored models, enums
 * are kept as strings and times as offset values. The To* methods parse stored strings back into
 * enums and turn times into local clock time. The ToDb* methods write enum names, convert times to
 * UTC and fill each UniqueId from the GetUniqueId helpers. ToToken and ToDbToken walk the nested
 * event, seat and representations, and ToDbToken links each new representation back to its parent
 * token. UniqueId is written on the way in but never copied out to the common models.
 */
using System;
using System.Linq;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Extensions;
using EvmeTo.Common.Models;

namespace EvmeTo.Data.Extensions
{
    public static class TransformExtensions
    {
        /// <summary>
        /// Safe conversion from Realm token to common Token.
        /// </summary>
        public static Token ToToken(this Data.Models.Token dbToken)
        {
            // Event and Seat are mapped only when present. Representations is mapped without a
            // null check, so the stored token must carry a collection, and each element goes
            // through ToTokenRepresentation.
            return new Token
            {
                Id = dbToken.Id,
                AdditionalMessage = dbToken.AdditionalMessage,
                Status = dbToken.Status.ToEnum<TokenStatusEnum>(),
                Event = dbToken.Event == null ? null : ToEvent(dbToken.Event),
                Seat = dbToken.Seat == null ? null : ToTokenSeat(dbToken.Seat),
                TokenSourceId = dbToken.TokenSourceId,
                Representations = dbToken.Representations.Select(x => ToTokenRepresentation(x)).ToList()
            };
        }

        public static TokenSeat ToTokenSeat(this Data.Models.TokenSeat dbSeat)
        {
            return new TokenSeat()
            {
                SeatCode = dbSeat.SeatCode,
                PriceType = dbSeat.PriceType,
                PriceTypeId = dbSeat.PriceTypeId,
                TicketHolderName = dbSeat.TicketHolderName,
                PlaceIdentifier = dbSeat.PlaceIdentifier,
                LevelCode = dbSeat.LevelCode,
                RowCode = dbSeat.RowCode,
                SectionCode = dbSeat.SectionCode,
                Id = dbSeat.Id
            };
        }

        /// <summary>
        /// Safe conversion from Realm token representation to common TokenRepresentation.
        /// </summary>
        public static TokenRepresentation ToTokenRepresentation(this Data.Models.TokenRepresentation dbTokenRepresentation)
        {
            // Case-insensitive parse whose result is ignored: a null or unrecognised Type string
            // leaves the out value at the enum's zero value instead of throwing.
            Enum.TryParse(dbTokenRepresentation.Type, true, out TokenRepresentationType tokenRepresentationType);

            // Stays null unless the stored DetachReason parses, which matches
            // ToDbTokenRepresentation storing null for a missing reason; this parse is
            // case-sensitive, unlike the Type parse above.
            TokenRepresentationDetachReason? tokenRepresentationDetachReason = null;
            if (Enum.TryParse(dbTokenRepresentation.DetachReason, out TokenRepresentationDetachReason tokenRepresentationDetachReason1))
            {
                tokenRepresentationDetachReason = tokenRepresentationDetachReason1;
            }

            return new TokenRepresentation
            {
                Type = tokenRepresentationType,
                Representation = dbTokenRepresentation.Representation,
                DetachReason = tokenRepresentationDetachReason
            };
        }

        /// <summary>
        /// Safe conversion from Realm event to common Event.
        /// </summary>
        public static Event ToEvent(this Data.Models.Event dbEvent)
        {
            // The stored offset's DateTime has Kind Unspecified, which ToLocalTime treats as UTC.
            // Because ToDbEvent stores UTC, the round trip holds: 20:00 local at UTC+2 is stored
            // as 18:00+00:00 and read back as 20:00.
            return new Event
            {
                Id = dbEvent.Id,
                State = dbEvent.State.ToEnum<EventState>(),
                Name = dbEvent.Name,
                Description = dbEvent.Description,
                StartTime = dbEvent.StartTime.DateTime.ToLocalTime(),
                GatesOpenTime = dbEvent.GatesOpenTime.DateTime.ToLocalTime(),
                GatesCloseTime = dbEvent.GatesCloseTime.DateTime.ToLocalTime(),
                TimeZone = dbEvent.TimeZone,
                AllowExitScan = dbEvent.AllowExitScan
            };
        }

        /// <summary>
        /// Safe conversion from Realm token scan validation result to common TokenScanValidationResult.
        /// </summary>
        public static TokenScanValidationResult ToTokenScanValidationResult(this Data.Models.TokenScanValidationResult dbTokenScanValidationResult)
        {
            // Every enum field goes through ToEnum except TokenRejectionType, which uses
            // TryToEnum; the stored UniqueId is not carried over.
            return new TokenScanValidationResult()
            {
                TokenId = dbTokenScanValidationResult.TokenId,
                EventId = dbTokenScanValidationResult.EventId,
                EntranceId = dbTokenScanValidationResult.EntranceId,
                EntranceType = dbTokenScanValidationResult.EntranceType.ToEnum<EntranceTypeEnum>(),
                TokenRepresentationValue = dbTokenScanValidationResult.TokenRepresentationValue,
                TokenRepresentationType = dbTokenScanValidationResult.TokenRepresentationType.ToEnum<TokenRepresentationType>(),
                TokenEventType = dbTokenScanValidationResult.TokenEventType.ToEnum<TokenEventTypeEnum>(),
                TokenEventResult = dbTokenScanValidationResult.TokenEventResult.ToEnum<TokenEventResultEnum>(),
                TokenStatus = dbTokenScanValidationResult.TokenStatus.ToEnum<TokenStatusEnum>(),
                ValidatorTypeName = dbTokenScanValidationResult.ValidatorTypeName,
                ValidatorType = dbTokenScanValidationResult.ValidatorType.ToEnum<ValidatorType>(),
                TokenValidity = dbTokenScanValidationResult.TokenValidity.ToEnum<TokenValidity>(),
                TokenRejectionType = dbTokenScanValidationResult.TokenRejectionType.TryToEnum<TokenRejectionTypeEnum>(),
                CorrectnessProbability = dbTokenScanValidationResult.CorrectnessProbability,
                ValidationUnixTimeMillisecondsInUtc = dbTokenScanValidationResult.ValidationUnixTimeMillisecondsInUtc,
                Message = dbTokenScanValidationResult.Message
            };
        }

        /// <summary>
        /// Safe conversion from common Token to Realm token.
        /// </summary>
        public static Data.Models.Token ToDbToken(this Token token)
        {
            // UniqueId joins the token Id and its event Id with a bar, e.g. Id T1 at event E9
            // gives T1|E9, and a token without an event gives T1|. The event and seat are built as
            // new Realm objects on every call.
            var dbToken = new Data.Models.Token()
            {
                UniqueId = token.GetUniqueId(),
                Id = token.Id,
                AdditionalMessage = token.AdditionalMessage,
                Status = token.Status.ToString(),
                Event = token.Event == null ? null : ToDbEvent(token.Event),
                Seat = token.Seat == null ? null : ToDbTokenSeat(token.Seat),
                TokenSourceId = token.TokenSourceId
            };

            // Representations are added only after dbToken exists because each one needs a
            // back-reference to it through its Token field; there is no null check on
            // token.Representations.
            foreach (var representation in token.Representations)
            {
                dbToken.Representations.Add(ToDbTokenRepresentation(representation, dbToken));
            }

            return dbToken;
        }

        public static Data.Models.TokenSeat ToDbTokenSeat(this TokenSeat seat)
        {
            // A seat without an Id gets a new GUID, so converting the same Id-less seat twice
            // yields two different Ids; ToTokenSeat copies the Id back unchanged.
            return new Data.Models.TokenSeat()
            {
                SeatCode = seat.SeatCode,
                PriceType = seat.PriceType,
                PriceTypeId = seat.PriceTypeId,
                TicketHolderName = seat.TicketHolderName,
                PlaceIdentifier = seat.PlaceIdentifier,
                LevelCode = seat.LevelCode,
                RowCode = seat.RowCode,
                SectionCode = seat.SectionCode,
                Id = seat.Id ?? Guid.NewGuid().ToString()
            };
        }

        /// <summary>
        /// Safe conversion from common TokenRepresentation to Realm token representation.
        /// </summary>
        public static Data.Models.TokenRepresentation ToDbTokenRepresentation(this TokenRepresentation tokenRepresentation,
                                                                              Data.Models.Token dbToken)
        {
            // UniqueId is the Representation value alone, so two representations of different Type
            // but the same value share one UniqueId, and TokenRepresentationEqualityComparer
            // treats them as equal. Type is written as its enum name, which ToTokenRepresentation
            // parses back, and a null DetachReason stays null.
            return new Data.Models.TokenRepresentation
            {
                UniqueId = tokenRepresentation.GetUniqueId(),
                Type = tokenRepresentation.Type.ToString(),
                Representation = tokenRepresentation.Representation,
                DetachReason = tokenRepresentation.DetachReason?.ToString(),
                Token = dbToken
            };
        }

        /// <summary>
        /// Safe conversion from common Event to Realm event.
        /// </summary>
        public static Data.Models.Event ToDbEvent(this Event @event)
        {
            // DateTime.ToUniversalTime treats a Local or Unspecified Kind as local time and leaves
            // a Utc value as is, so ToEvent's ToLocalTime restores the original local clock time.
            return new Data.Models.Event()
            {
                Id = @event.Id,
                State = @event.State.ToString(),
                Name = @event.Name,
                Description = @event.Description,
                StartTime = @event.StartTime.ToUniversalTime(),
                GatesOpenTime = @event.GatesOpenTime.ToUniversalTime(),
                GatesCloseTime = @event.GatesCloseTime.ToUniversalTime(),
                TimeZone = @event.TimeZone,
                AllowExitScan = @event.AllowExitScan
            };
        }

        /// <summary>
        /// Safe conversion from common TokenScanValidationResult to Realm token scan validation result.
        /// </summary>
        public static Data.Models.TokenScanValidationResult ToDbTokenScanValidationResult(
            this TokenScanValidationResult tokenScanValidationResult)
        {
            // UniqueId joins TokenId, EventId and the validation milliseconds with bars: T1, E9
            // and 12345 give T1|E9|12345. Two results for the same token and event in the same
            // millisecond therefore share one UniqueId. Enums are stored by name, the form
            // ToTokenScanValidationResult parses back.
            return new Data.Models.TokenScanValidationResult()
            {
                UniqueId = tokenScanValidationResult.GetUniqueId(),
                TokenId = tokenScanValidationResult.TokenId,
                EventId = tokenScanValidationResult.EventId,
                EntranceId = tokenScanValidationResult.EntranceId,
                EntranceType = tokenScanValidationResult.EntranceType.ToString(),
                TokenRepresentationValue = tokenScanValidationResult.TokenRepresentationValue,
                TokenRepresentationType = tokenScanValidationResult.TokenRepresentationType.ToString(),
                TokenEventType = tokenScanValidationResult.TokenEventType.ToString(),
                TokenEventResult = tokenScanValidationResult.TokenEventResult.ToString(),
                TokenStatus = tokenScanValidationResult.TokenStatus.ToString(),
                ValidatorTypeName = tokenScanValidationResult.ValidatorTypeName,
                ValidatorType = tokenScanValidationResult.ValidatorType.ToString(),
                TokenValidity = tokenScanValidationResult.TokenValidity.ToString(),
                TokenRejectionType = tokenScanValidationResult.TokenRejectionType.ToString(),
                CorrectnessProbability = tokenScanValidationResult.CorrectnessProbability,
                ValidationUnixTimeMillisecondsInUtc = tokenScanValidationResult.ValidationUnixTimeMillisecondsInUtc,
                Message = tokenScanValidationResult.Message
            };
        }
    }
}
