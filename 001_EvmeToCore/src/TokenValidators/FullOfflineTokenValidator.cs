/*
 * Validates a scanned token without the server. It looks the token up in the local repository,
 * maps the token's status and the scan direction to a scan result and rejection type, and then, if
 * that result is valid, runs the rules-engine scan, which can turn it into a rejection and
 * supplies the welcome message. ExecuteAsync drives the flow: FindToken, then ProcessToken, which
 * branches to not-found or existing-token handling. The existing-token path hands remaining cases
 * to single- or multi-entry rules according to the event's AllowExitScan. ScanValidationHelper
 * produces the user-facing result, and TokenResult carries the intermediate values between these
 * steps. Any exception is logged and turned into an Invalid result with empty metadata.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using ServiceInterfaces = Evmeto.Services.AccessControl.Tokens.Events;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Core.ApiServices.Extensions;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.TokenValidators.Helpers;
using EvmeTo.Core.TokenValidators.Interfaces;
using EvmeTo.Data.Interfaces;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.RulesEngine.Models;
using EvmeTo.TokenValidation.Interfaces;
using EvmeTo.TokenValidation.Types;

namespace EvmeTo.Core.TokenValidators
{
    public class FullOfflineTokenValidator : IFullOfflineTokenValidator
    {
        private readonly ITokenRepository _tokenRepository;
        private readonly ILogService _logService;
        private readonly IScanService _rulesScanService;
        private static readonly string LogMessagePrefix = "FullOfflineTokenValidator";


        public FullOfflineTokenValidator(ITokenRepository tokenRepository, ILogService logService, IScanService rulesScanService)
        {
            _tokenRepository = tokenRepository;
            _logService = logService;
            _rulesScanService = rulesScanService;
        }

        public ValidatorType ValidatorType => ValidatorType.Offline;


        public async Task<TokenValidationResult> ExecuteAsync(TokenValidationData tokenValidationData)
        {
            try
            {
                // The token value is logged through SecureToken, so only its last four characters
                // appear in the log.
                LogMessage($"Offline processing for EventId='{tokenValidationData.EventId}' TokenValue='{tokenValidationData.TokenRepresentationValue.SecureToken()}'," +
                    $" Mode='{tokenValidationData.ScanEntryExitMode}'");

                // This representation is used twice: for the repository lookup, and later to pick
                // the matching representation on the found token.
                var tokenRepresentation = new TokenRepresentation
                {
                    Representation = tokenValidationData.TokenRepresentationValue,
                    Type = tokenValidationData.TokenRepresentationType
                };

                var token = FindToken(tokenRepresentation);

                // The token may be null at this point; ProcessToken treats null as not found.
                var result = ProcessToken(token, tokenRepresentation, tokenValidationData.ScanEntryExitMode);
                
                // When no token was found, TokenStatusEnum.Valid is passed as the status argument,
                // and the outcome comes from the NOT_FOUND scan result.
                ScanValidationResult validationResult = ScanValidationHelper.GetScanValidationResult(result.ScanResult, result.RejectionType?.ToTokenRejectionType(),result.TokenEventType.ToTokenEventType(), token?.AdditionalMessage, false, token?.Status ?? TokenStatusEnum.Valid);

                // The rules engine is consulted only when the status-based checks gave a Valid
                // state. Its entry flag is true only in Entry mode.
                if (validationResult.State == TokenValidity.Valid)
                {
                    var rulesScanResult = await _rulesScanService.Scan(TokenContext.CreateFromToken(token, tokenValidationData.ScanEntryExitMode == ScanEntryExitMode.Entry, tokenValidationData.EntranceId));

                    if (rulesScanResult.Valid)
                    {
                        validationResult.WelcomeMessage = rulesScanResult.Message;
                    }
                    else
                    {
                        // A rule rejection rebuilds the result as Invalid, with the rule's
                        // rejection type and message and the original event type. RejectionType is
                        // copied into result so that the returned TokenRejectionType reflects the
                        // rule.
                        validationResult = ScanValidationHelper.GetScanValidationResult(TokenEventResultEnum.Invalid, rulesScanResult.RejectionType?.ToTokenRejectionType(),
                                result.TokenEventType.ToTokenEventType(), rulesScanResult.Message, false, token?.Status ?? TokenStatusEnum.Valid);
                        result.RejectionType = rulesScanResult.RejectionType;
                    }
                }

                // When the token or its event is missing, the event id and name fall back to the
                // scanned data. PriceType prefers Seat.PriceType, then Seat.PriceTypeId, then an
                // empty string.
                var tokenValidationResult = new TokenValidationResult
                {
                    CorrectnessProbability = 90,
                    TokenValidity = validationResult.State,
                    TokenEventType = result.TokenEventType,
                    TokenEventResult = validationResult.TokenEventResult,
                    ProcessingMessage = validationResult.StatusMessage,
                    WelcomeMessage = validationResult.WelcomeMessage,
                    TokenMetaData = new TokenMetaData
                    {
                        TokenId = token?.Id,
                        TokenStatus = validationResult.TokenStatus,
                        Seat = token?.Seat?.SeatCode ?? string.Empty,
                        PlaceIdentifier = token?.Seat?.PlaceIdentifier ?? string.Empty,
                        AdditionalMessage = validationResult.Description,
                        EventId = token?.Event?.Id ?? tokenValidationData.EventId,
                        EventName = token?.Event?.Name ?? tokenValidationData.EventName,
                        PriceType = token?.Seat?.PriceType ?? token?.Seat?.PriceTypeId ?? string.Empty,
                        TicketHolderName = token?.Seat?.TicketHolderName
                    },
                    TokenRejectionType = result.RejectionType
                };

                return tokenValidationResult;
            }
            catch (Exception e)
            {
                // Every exception from lookup, processing or the rules scan ends here instead of
                // propagating to the caller.
                return ProcessException(e);
            }
        }

        private Common.Models.Token FindToken(TokenRepresentation tokenRepresentation)
        {
            LogMessage("Try to retrieve token from db");
            var token = _tokenRepository.FindTokenByRepresentation(tokenRepresentation);
            
            return token;
        }

        /// <summary>
        /// A null token from the repository means the scanned value is unknown locally.
        /// </summary>
        private TokenResult ProcessToken(Common.Models.Token dbToken, TokenRepresentation userTokenRepresentation, ScanEntryExitMode mode)
        {
            if(dbToken != null)
            {
                return ProcessForExistingToken(dbToken,userTokenRepresentation, mode);
            }

            return ProcessForTokenNotFound(mode);
        }

        /// <summary>
        /// The event type still mirrors the scan direction, while the result is NOT_FOUND with
        /// rejection NotRecognized.
        /// </summary>
        private TokenResult ProcessForTokenNotFound(ScanEntryExitMode mode)
        {
            var tokenResult = new TokenResult
            {
                TokenEventType = mode == ScanEntryExitMode.Entry ? TokenEventTypeEnum.Entry : TokenEventTypeEnum.Exit,
                ScanResult = TokenEventResultEnum.NOT_FOUND,
                RejectionType = TokenRejectionTypeEnum.NotRecognized
            };

            LogMessage("Token not found");
            LogMessage($"ScanResult='{tokenResult.ScanResult}', RejectionType='{tokenResult.RejectionType}'");

            return tokenResult;
        }

        /// <summary>
        /// The branches are checked in order and the first match wins. A detached representation is
        /// rejected as Revoked before any status check, so a detached barcode on an otherwise valid
        /// token is refused. A Used token is rejected as AlreadyUsed in both modes. LicenseIn on
        /// Entry gives NotInWallet, and Outside on Exit gives ExitWithoutEntry. Everything else
        /// goes to the multi-entry or single-entry rules.
        /// </summary>
        private TokenResult ProcessForExistingToken(Common.Models.Token dbToken, TokenRepresentation userTokenRepresentation, ScanEntryExitMode mode)
        {
            var tokenResult = new TokenResult
            {
                TokenEventType = mode == ScanEntryExitMode.Entry ? TokenEventTypeEnum.Entry : TokenEventTypeEnum.Exit,
                TokenStatus =  dbToken.Status
            };

            // First throws if none of the token's representations equals the scanned value, which
            // ExecuteAsync turns into an Invalid result. The match compares only the
            // Representation string, not the Type.
            var tokenRepresentation = dbToken.Representations.First(r => r.Representation == userTokenRepresentation.Representation);
            
            if(tokenRepresentation.DetachReason != null)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.Revoked;
            }
            else if (dbToken.Status == TokenStatusEnum.Used && mode == ScanEntryExitMode.Entry)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.AlreadyUsed;
            }
            else if(dbToken.Status == TokenStatusEnum.Used && mode == ScanEntryExitMode.Exit)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.AlreadyUsed;
            }
            else if (dbToken.Status == TokenStatusEnum.LicenseOut || dbToken.Status == TokenStatusEnum.Invalid)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.Revoked;
            }
            else if (dbToken.Status == TokenStatusEnum.LicenseIn && mode == ScanEntryExitMode.Entry)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.NotInWallet;
            }
            else if (dbToken.Status == TokenStatusEnum.Outside && mode == ScanEntryExitMode.Exit)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.ExitWithoutEntry;
            }
            else if (dbToken.Event.AllowExitScan)
            {
                // The helper returns a new TokenResult, which replaces the one built above.
                tokenResult = ProcessTokenForMultiEntry(dbToken,mode);
            }
            else 
            {
                tokenResult = ProcessTokenForSingleEntry(dbToken, mode);
            }

            LogMessage($"Token found with status='{dbToken.Status}'");
            LogMessage($"ScanResult='{tokenResult.ScanResult}', RejectionType='{tokenResult.RejectionType}'");

            return tokenResult;
        }

        /// <summary>
        /// Rejects LicenseIn on Exit and Outside on Entry as AlreadyExited. Any other combination
        /// leaves ScanResult at its default value and RejectionType null.
        /// </summary>
        private static TokenResult ProcessTokenForSingleEntry(Common.Models.Token dbToken, ScanEntryExitMode mode)
        {
            var tokenResult = new TokenResult
            {
                TokenEventType = mode == ScanEntryExitMode.Entry ? TokenEventTypeEnum.Entry : TokenEventTypeEnum.Exit,
                TokenStatus = dbToken.Status
            };

            if(dbToken.Status == TokenStatusEnum.LicenseIn && mode == ScanEntryExitMode.Exit)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.AlreadyExited;
            }
            else if(dbToken.Status == TokenStatusEnum.Outside && mode == ScanEntryExitMode.Entry)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Invalid;
                tokenResult.RejectionType = TokenRejectionTypeEnum.AlreadyExited;
            }

            return tokenResult;
        }

        /// <summary>
        /// LicenseIn on Exit gives Warning, with TokenStatus set to Outside; Outside on Entry gives
        /// SUCCESS, with TokenStatus set to LicenseIn. TokenStatus records the state the token
        /// moves to. Other combinations keep the token's current status and the default ScanResult.
        /// </summary>
        private static TokenResult ProcessTokenForMultiEntry(Common.Models.Token dbToken, ScanEntryExitMode mode)
        {
            var tokenResult = new TokenResult
            {
                TokenEventType = mode == ScanEntryExitMode.Entry ? TokenEventTypeEnum.Entry : TokenEventTypeEnum.Exit,
                TokenStatus = dbToken.Status
            };

            if(dbToken.Status == TokenStatusEnum.LicenseIn && mode == ScanEntryExitMode.Exit)
            {
                tokenResult.ScanResult = TokenEventResultEnum.Warning;
                tokenResult.TokenStatus = TokenStatusEnum.Outside;
            }
            else if (dbToken.Status == TokenStatusEnum.Outside && mode == ScanEntryExitMode.Entry)
            {
                tokenResult.ScanResult = TokenEventResultEnum.SUCCESS;
                tokenResult.TokenStatus = TokenStatusEnum.LicenseIn;
            }
            return tokenResult;
        }

        /// <summary>
        /// The exception's own message becomes the processing message, with correctness 0 and empty
        /// metadata.
        /// </summary>
        private TokenValidationResult ProcessException(Exception exception)
        {
            LogError(exception);
            var tokenValidationResult = new TokenValidationResult
            {
                TokenValidity = TokenValidity.Invalid,
                CorrectnessProbability = 0,
                TokenMetaData = new TokenMetaData(),
                ProcessingMessage = exception.Message
            };

            return tokenValidationResult;
        }

        #region LogMessage

        /// <summary>
        /// All log lines carry the class prefix; nothing is logged when no log service was given.
        /// </summary>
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

    /// <summary>
    /// Mutable holder passed from the ProcessToken helpers back to ExecuteAsync. RejectionType is
    /// nullable, and null means no rejection was set.
    /// </summary>
    class TokenResult
    {
        public TokenRejectionTypeEnum? RejectionType;
        public TokenEventTypeEnum TokenEventType;
        public TokenEventResultEnum ScanResult;
        public TokenStatusEnum TokenStatus;
    }

   


}
