/*
 * Validates a token by asking the server API to record an entry or exit, then maps the first
 * returned token event into a TokenValidationResult. GetApiTokenEvent chooses the API call by scan
 * mode. It throws TokenValidationException for an unsupported mode, for an empty response, and for
 * an Unknown or NOT_FOUND result. ExecuteAsync catches every exception, and ProcessException turns
 * it into an Invalid result. That result shows the exception's own message only for validation and
 * API exceptions, and flags re-authentication for security and Nop exceptions.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using services = Evmeto.Services.AccessControl.Tokens.Events;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.Resources;
using EvmeTo.Core.TokenValidators.Helpers;
using EvmeTo.Core.TokenValidators.Interfaces;
using EvmeTo.TokenValidation.Interfaces;
using EvmeTo.TokenValidation.Types;

namespace EvmeTo.Core.TokenValidators
{
    public class OnlineTokenValidator : IOnlineTokenValidator
    {
        /// <summary>
        /// Passed as the timeout argument to both the entry and the exit API calls.
        /// </summary>
        private const int ValidationTimeoutInSeconds = 15;
        /// <summary>
        /// The session bag is sent with every API call.
        /// </summary>
        private readonly SessionDeviceBag _sessionDeviceBag;
        private readonly IApiManager _apiManager;
        private readonly ILogService _logService;
        private static readonly string LogMessagePrefix = "OnlineTokenValidator";

        public OnlineTokenValidator(IApiManager apiManager, SessionDeviceBag bag, ILogService logService)
        {
            _apiManager = apiManager;
            _sessionDeviceBag = bag;
            _logService = logService;
        }

        public ValidatorType ValidatorType => ValidatorType.Online;

        public async Task<TokenValidationResult> ExecuteAsync(TokenValidationData tokenValidationData)
        {
            try
            {
                // Only the token value is passed on; GetApiTokenEvent always labels it as a
                // barcode.
                var apiResponse = await GetApiTokenEvent(tokenValidationData.TokenRepresentationValue, tokenValidationData.ScanEntryExitMode);

                var validationResult = ScanValidationHelper.GetScanValidationResult(apiResponse.TokenEventResult, apiResponse.Type, false, apiResponse.GetTokenStatus());

                // The welcome message comes straight from the API message, while validity, status
                // and description come from ScanValidationHelper.
                var tokenValidationResult = new TokenValidationResult
                {
                    CorrectnessProbability = 100,
                    TokenValidity = validationResult.State,
                    ProcessingMessage = validationResult.StatusMessage,
                    WelcomeMessage = apiResponse.TokenEventResult.Message,
                    ValidatorType = ValidatorType,
                    ValidatorTypeName = nameof(OnlineTokenValidator),
                    TokenEventResult = validationResult.TokenEventResult,
                    TokenEventType = apiResponse.Type.ToTokenEventTypeEnum(),
                    TokenMetaData = new TokenMetaData
                    {
                        TokenId = apiResponse.Token?.TokenId,
                        TokenStatus = validationResult.TokenStatus,
                        AdditionalMessage = validationResult.Description,
                        Seat = apiResponse.GetSeat(),
                        PlaceIdentifier = apiResponse.GetPlaceIdentifier(),
                        EventId = apiResponse.GetEventId(),
                        EventName = apiResponse.GetEventName(),
                        PriceType = apiResponse.GetPriceType(),
                        TicketHolderName = apiResponse.Token?.MetaData?.Seat?.TicketHolderName
                    }
                };

                return tokenValidationResult;
            }
            catch (Exception e)
            {
                return ProcessException(e);
            }
        }

        private async Task<services.TokenEvent> GetApiTokenEvent(string tokenRepresentationValue, ScanEntryExitMode mode)
        {
            var tokenRepresentation = new TokenRepresentation
            {
                Type = Common.Enums.TokenRepresentationType.Barcode,
                Representation = tokenRepresentationValue
            };

            services.TokenEvent apiResponse;
            switch (mode)
            {
                case ScanEntryExitMode.Entry:
                    LogMessage($"API call 'ScanForEntryAsync' with tokenRepresentation='{tokenRepresentationValue.SecureToken()}'");
                    // A null response and an empty sequence both give null here, and the check
                    // below handles that. Only the first returned event is used.
                    apiResponse = (await _apiManager.ValidateForEntryAsync(_sessionDeviceBag, tokenRepresentation, null, ValidationTimeoutInSeconds))?.FirstOrDefault();
                    break;

                case ScanEntryExitMode.Exit:
                    LogMessage($"API call 'ScanForExitAsync' with tokenRepresentation='{tokenRepresentationValue.SecureToken()}'");
                    apiResponse = (await _apiManager.ValidateForExitAsync(_sessionDeviceBag, tokenRepresentation, null, ValidationTimeoutInSeconds))?.FirstOrDefault();
                    break;

                // Any mode other than Entry or Exit fails before an API call is made.
                default:
                    throw new TokenValidationException(ErrorMessages.EntryCode_NoData);
            }

            if (apiResponse == null)
            {
                throw new TokenValidationException(ErrorMessages.EntryCode_NoData);
            }

            // Unknown and NOT_FOUND are raised as exceptions instead of being mapped, so the
            // caller gets an Invalid result carrying the not-recognized message.
            if (apiResponse.TokenEventResult.Result == services.Result.Unknown || apiResponse.TokenEventResult.Result == services.Result.NOT_FOUND)
            {
                throw new TokenValidationException(ErrorMessages.EntryCode_NotRecognized);
            }

            LogMessage($"API result: {apiResponse.TokenEventResult.Result}, TokenId='{apiResponse.Token?.TokenId}', Message='{apiResponse.TokenEventResult.Message}'");

            return apiResponse;
        }

        private TokenValidationResult ProcessException(Exception exception)
        {
            LogError(exception);
            var tokenValidationResult = new TokenValidationResult
            {
                TokenValidity = TokenValidity.Invalid,
                CorrectnessProbability = 0,
                TokenMetaData = new TokenMetaData()
            };

            // Only exceptions that Is reports as TokenValidationException or ApiException show
            // their own message; all others show the generic RequestHasFailed text.
            if (exception.Is<TokenValidationException>() || exception.Is<ApiException>())
            {
                tokenValidationResult.ProcessingMessage = exception.Message;

            }
            else
            {
                tokenValidationResult.ProcessingMessage = ErrorMessages.RequestHasFailed;
            }

            // This check is independent of the message choice above, so a security exception can
            // flag re-authentication whichever message was chosen.
            if (exception.Is<ApiSecurityException>() ||  exception.Is<NopException>())
            {
                tokenValidationResult.ProcessingRequireAuth = true;
            }

            return tokenValidationResult;
        }

        #region LogMessage

        private void LogMessage(string message)
        {
            _logService?.WriteInfo(LogMessagePrefix + ": " + message);
        }

        private void LogError(Exception exception)
        {
            _logService?.WriteError(exception, LogMessagePrefix + ": ");
        }
        #endregion
    }
}
