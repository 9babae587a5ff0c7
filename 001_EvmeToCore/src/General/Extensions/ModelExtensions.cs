using System.Collections.Generic;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Models;
using EvmeTo.TokenValidation.Types;
using NodaTime;

namespace EvmeTo.Core.General.Extensions
{
    /// <summary>
    /// Mappings between the validation models and the models shown or stored.
    /// </summary>
    public static class ModelExtensions
    {
        /// <summary>
        /// An important alert is shown as an error (Unknown state) rather than as a ticket verdict.
        /// </summary>
        public static ServerScanInfo ToServerScanInfo(this TokenValidationResult result, bool isImportantAlert)
        {
            return new ServerScanInfo
            {
                State = isImportantAlert ? TokenValidity.Unknown : result.TokenValidity,
                Title = result.ProcessingMessage,
                Message = result.WelcomeMessage,
                Remarks = result.TokenMetaData?.AdditionalMessage,
                Seat = result.TokenMetaData?.Seat,
                PlaceIdentifier = result.TokenMetaData?.PlaceIdentifier,
                PriceType = result.TokenMetaData?.PriceType,
                Event = result.TokenMetaData?.EventName,
                TicketHolderName = result.TokenMetaData?.TicketHolderName,
                TokenEventResult = result.TokenEventResult,
                ValidatorType = result.ValidatorType
            };
        }

        /// <summary>
        /// The record of one decision at the scanned entrance, stamped with the given time.
        /// </summary>
        public static TokenScanValidationResult ToTokenScanValidationResult(this TokenValidationResult result, TokenValidationData data, long timestampMillisecondsUtc)
        {
            return new TokenScanValidationResult
            {
                TokenId = result.TokenMetaData?.TokenId,
                EventId = data.EventId,
                EntranceId = data.EntranceId,
                EntranceType = data.EntranceType,
                TokenRepresentationValue = data.TokenRepresentationValue,
                TokenRepresentationType = data.TokenRepresentationType,
                TokenEventType = result.TokenEventType,
                TokenEventResult = result.TokenEventResult,
                TokenStatus = result.TokenMetaData?.TokenStatus ?? TokenStatusEnum.Unknown,
                ValidatorTypeName = result.ValidatorTypeName,
                ValidatorType = result.ValidatorType,
                TokenValidity = result.TokenValidity,
                TokenRejectionType = result.TokenRejectionType,
                CorrectnessProbability = result.CorrectnessProbability,
                ValidationUnixTimeMillisecondsInUtc = timestampMillisecondsUtc,
                Message = result.ProcessingMessage
            };
        }

        /// <summary>
        /// A token for the local store, built from an accepted scan of a ticket the store did not hold.
        /// </summary>
        public static Token ToToken(this TokenScanValidationResult result, TokenValidationResult decision, TokenSeat seat, TokenRepresentation representation, Event @event)
        {
            return new Token
            {
                Id = result.TokenId,
                AdditionalMessage = decision.WelcomeMessage,
                Status = result.TokenStatus,
                Event = @event,
                Seat = seat,
                Representations = new List<TokenRepresentation> { representation }
            };
        }

        public static Event Clone(this Event @event)
        {
            return new Event
            {
                Id = @event.Id,
                Name = @event.Name,
                Description = @event.Description,
                State = @event.State,
                StartTime = @event.StartTime,
                GatesOpenTime = @event.GatesOpenTime,
                GatesCloseTime = @event.GatesCloseTime,
                TimeZone = @event.TimeZone,
                AllowExitScan = @event.AllowExitScan
            };
        }

        /// <summary>
        /// Whether the gates are open now, by the clock of the event's time zone; its stored State
        /// is not read, since it was worked out when the event was loaded.
        /// </summary>
        public static bool IsOfflineEventActive(this Event @event)
        {
            if (@event == null)
                return false;

            var now = SystemClock.Instance.GetCurrentInstant().FromNodaTimeInstant(@event.TimeZone);
            return now >= @event.GatesOpenTime && now <= @event.GatesCloseTime;
        }

        /// <summary>
        /// The event's state by the clock, as ToEvent works it out: Checkin while the gates are open.
        /// </summary>
        public static EventState GetOfflineEventState(this Event @event)
        {
            if (@event == null)
                return EventState.Unknown;

            return @event.IsOfflineEventActive() ? EventState.Checkin : EventState.Closed;
        }
    }
}
