using EvmeTo.Common.Enums;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Resources;
using Evmeto.Services.AccessControl.Tokens.Events;

namespace EvmeTo.Core.General.Helpers
{
    /// <summary>
    /// Turns the result of a scan into its validity and the texts shown for it. History rows are
    /// titled by the kind of scan (entry, exit, rejected entry or exit); a validation by its
    /// verdict (accepted, rejected).
    /// </summary>
    public static class ScanValidationHelper
    {
        /// <summary>
        /// For a result from the server; its message is the welcome message.
        /// </summary>
        public static ScanValidationResult GetScanValidationResult(TokenEventResult tokenEventResult, TokenEventType tokenEventType, bool isHistory, TokenStatusEnum tokenStatus)
        {
            var result = GetScanValidationResult(tokenEventResult.Result.ToTokenEventResultEnum(),
                tokenEventResult.__isset.rejectionType ? tokenEventResult.RejectionType : (TokenRejectionType?)null,
                tokenEventType, null, isHistory, tokenStatus);
            result.WelcomeMessage = tokenEventResult.Message;

            return result;
        }

        /// <summary>
        /// A scan is rejected when its result is a rejection or it carries a rejection type; any
        /// other result admits it, including UNKNOWN, which the offline checks leave for a ticket
        /// they found nothing against (it counts as SUCCESS). The additional message, when given,
        /// is the description; an admitted scan moves the token in (entry) or out (exit).
        /// </summary>
        public static ScanValidationResult GetScanValidationResult(TokenEventResultEnum scanResult, TokenRejectionType? rejectionType, TokenEventType tokenEventType,
            string additionalMessage, bool isHistory, TokenStatusEnum tokenStatus)
        {
            bool isExit = tokenEventType == TokenEventType.EXIT;
            bool rejected = rejectionType.HasValue || scanResult == TokenEventResultEnum.Invalid || scanResult == TokenEventResultEnum.NOT_FOUND ||
                            scanResult == TokenEventResultEnum.BLOCKED || scanResult == TokenEventResultEnum.SUPPRESSED;

            var result = new ScanValidationResult
            {
                State = rejected ? TokenValidity.Invalid : TokenValidity.Valid,
                TokenEventResult = rejected && scanResult == TokenEventResultEnum.UNKNOWN ? TokenEventResultEnum.Invalid
                    : !rejected && scanResult == TokenEventResultEnum.UNKNOWN ? TokenEventResultEnum.SUCCESS
                    : scanResult,
                TokenStatus = rejected ? tokenStatus : isExit ? TokenStatusEnum.Outside : TokenStatusEnum.LicenseIn
            };

            if (isHistory)
            {
                result.StatusMessage = rejected
                    ? isExit ? ErrorMessages.ScanValidation_ExitReject : ErrorMessages.ScanValidation_EntryReject
                    : isExit ? ErrorMessages.ScanValidation_Exit : ErrorMessages.ScanValidation_Entry;
            }
            else
            {
                result.StatusMessage = rejected ? ErrorMessages.ScanValidation_Rejected
                    : scanResult == TokenEventResultEnum.Warning ? ErrorMessages.ScanValidation_ValidForReEntry
                    : ErrorMessages.ScanValidation_Accepted;
            }

            result.Description = !string.IsNullOrEmpty(additionalMessage) ? additionalMessage
                : rejected ? GetRejectionDescription(scanResult, rejectionType)
                : scanResult == TokenEventResultEnum.SUCCESS_LAST_ENTRY ? ErrorMessages.ScanValidation_ReEntryNotAllowed
                : !isExit && tokenStatus == TokenStatusEnum.Outside ? ErrorMessages.ScanValidation_ReEntry
                : null;

            return result;
        }

        private static string GetRejectionDescription(TokenEventResultEnum scanResult, TokenRejectionType? rejectionType)
        {
            switch (rejectionType)
            {
                case TokenRejectionType.ACCESS_CATEGORY:
                case TokenRejectionType.ACCESS_CATEGORY_GROUP:
                case TokenRejectionType.SOURCE_AREA:
                case TokenRejectionType.SOURCE_AREA_GROUP:
                    return ErrorMessages.ScanValidation_NoRulesMatched;
                case TokenRejectionType.CROSS_EVENT_SOURCE:
                    return ErrorMessages.ScanValidation_WrongEvent;
                case TokenRejectionType.EXIT:
                    return ErrorMessages.ScanValidation_AlreadyExited;
                case TokenRejectionType.NO_ENTRIES:
                    return ErrorMessages.ScanValidation_AlreadyEntered;
                case TokenRejectionType.INTERNAL_ERROR:
                    return ErrorMessages.ScanValidation_Unknown;
            }

            switch (scanResult)
            {
                case TokenEventResultEnum.NOT_FOUND:
                    return ErrorMessages.ScanValidation_NotFound;
                case TokenEventResultEnum.SUPPRESSED:
                    return ErrorMessages.ScanValidation_Cancelled;
                default:
                    return ErrorMessages.ScanValidation_Rejected;
            }
        }
    }
}
