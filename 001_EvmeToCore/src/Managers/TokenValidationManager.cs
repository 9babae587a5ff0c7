/*
 * Runs a token through the configured validators and reduces their results to one decision. Each
 * ValidateTokenAsync call prepares the configuration anew, configures the processor, validates,
 * and throws RequireAuthException if any result needs authentication, before choosing a decision
 * and storing its side effects. Only non-Invalid decisions are stored: offline-validator verdicts
 * are queued as scan results, and when a full offline validator is configured, Valid verdicts
 * update or create local tokens. Storage failures are logged and swallowed, so the decision is
 * still returned as a ServerScanInfo.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Core.General.Exceptions;
using EvmeTo.Core.General.Extensions;
using EvmeTo.Core.General.Messaging;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Data.Interfaces;
using EvmeTo.TokenValidation.Interfaces;
using EvmeTo.TokenValidation.Types;

namespace EvmeTo.Core.Managers
{
    public class TokenValidationManager : ManagerBase, ITokenValidationManager
    {
        /// <summary>
        /// The dependencies are plain settable properties used without null checks, so each must be
        /// assigned before the path that uses it runs.
        /// </summary>
        public IApplicationManager ApplicationManager { get; set; }
        public ITokenValidationConfigManager ConfigManager { get; set; }
        public ITokenValidationProcessor Processor { get; set; }
        public ITokenScanResultRepository TokenScanResultRepository { get; set; }
        public ITokenRepository TokenRepository { get; set; }
        public IHighAvailabilitySyncRepository TokenSyncStateRepository { get; set; }

        public async Task<ServerScanInfo> ValidateTokenAsync(TokenValidationData tokenValidationData)
        {
            LogMessage($"{nameof(ValidateTokenAsync)} called.");

            // Obtain configuration
            TokenValidationConfiguration configuration = await ConfigManager.PrepareConfigurationAsync();
            // The processor must be configured before ValidateAsync, and this happens on every
            // call rather than once.
            Processor.Configure(configuration);
            LogMessage("Validators configuration prepared.");
            LogValidators(configuration.Validators);

            // Start token validation
            TokenValidationResult[] validationResults = await Processor.ValidateAsync(tokenValidationData);
            LogTokenValidationResults(validationResults);
            // Throws before any decision or storage when any validator reports
            // ProcessingRequireAuth, even if others gave a usable result.
            CheckIfTokenCanBeProcessed(validationResults);

            // Make decision about token
            TokenValidationResult decision = MakeTokenValidationDecision(validationResults);
            // Storage runs before the result is returned, so the caller waits for the database
            // writes; their exceptions are caught and logged inside ProcessDecision.
            await ProcessDecision(decision, tokenValidationData);

            LogMessage($"Decision: " +
                       $"ValidatorTypeName: {decision.ValidatorTypeName}, " +
                       $"TokenValidity: {decision.TokenValidity}, " +
                       $"CorrectnessProbability: {decision.CorrectnessProbability}");

            // True only for an UNKNOWN event result in full online mode; e.g. UNKNOWN in any other
            // scan mode gives false.
            bool isImportantAlert =
                decision.TokenEventResult == TokenEventResultEnum.UNKNOWN && ApplicationManager.CurrentScanMode == ScanMode.FullOnlineMode;
            return decision.ToServerScanInfo(isImportantAlert);
        }

        /// <summary>
        /// Prefers the most probable non-Invalid result; only when every result is Invalid does the
        /// most probable Invalid one win. E.g. probabilities {Invalid 0.9, Valid 0.6} give
        /// Valid. An empty array yields null, which the caller then dereferences.
        /// </summary>
        private TokenValidationResult MakeTokenValidationDecision(TokenValidationResult[] validationResults)
        {
            // OrderByDescending is a stable sort, so among results with equal probability the one
            // the processor returned first wins.
            TokenValidationResult[] orderedValidationResults = validationResults
                                                               .OrderByDescending(r => r.CorrectnessProbability)
                                                               .ToArray();

            TokenValidationResult validResult = orderedValidationResults.FirstOrDefault(r => r.TokenValidity != TokenValidity.Invalid);
            if (validResult != null)
            {
                return validResult;
            }

            TokenValidationResult optimalInvalidResult = orderedValidationResults.FirstOrDefault();
            return optimalInvalidResult;
        }

        /// <summary>
        /// Invalid decisions return at once, so nothing is stored for rejected tokens.
        /// </summary>
        private async Task ProcessDecision(TokenValidationResult decision, TokenValidationData tokenValidationData)
        {
            // Ignore invalid decisions
            if (decision.TokenValidity == TokenValidity.Invalid)
            {
                return;
            }

            // Store record if offline validator used
            try
            {
                // Taken once, so the queued result and any token built from it carry the same
                // Unix-millisecond UTC time.
                long timestampMillisecondsUtc = DateTime.UtcNow.ToUnixTimeMilliseconds();
                TokenScanValidationResult tokenScanValidationResult =
                    decision.ToTokenScanValidationResult(tokenValidationData, timestampMillisecondsUtc);

                // Only offline-validator results are queued; this method stores no scan result for
                // online ones.
                if (decision.ValidatorType == ValidatorType.Offline)
                {
                    LogMessage("Add offline validation result to TokenEventQueue");
                    TokenScanResultRepository.SaveTokenScanValidationResult(tokenScanValidationResult);
                }

                // Only re-generate Tokens when FullOfflineValidator is being used
                if (ConfigManager.ContainsFullOfflineTokenValidator())
                {
                    // Depends on the configuration, not on the decision's validator type, so an
                    // online Valid decision also updates local tokens when a full offline
                    // validator is configured.
                    await ProcessAcceptedToken(decision, tokenScanValidationResult);
                }
            }
            catch (Exception e)
            {
                // Any failure, including repository writes and a missing TokenMetaData, is only
                // logged, so ValidateTokenAsync still returns the decision.
                LogError(e);
            }
        }
        
        /// <summary>
        /// Only Valid verdicts touch local tokens; other valid states leave the stored token
        /// untouched.
        /// </summary>
        private async Task ProcessAcceptedToken(TokenValidationResult decision, TokenScanValidationResult tokenScanValidationResult)
        {
            // Ignore if token was not accepted
            if (decision.TokenValidity != TokenValidity.Valid)
            {
                return;
            }

            LogMessage("Update Tokens into DB with new success state");

            TokenRepresentation tokenRepresentation = new TokenRepresentation
            {
                Representation = tokenScanValidationResult.TokenRepresentationValue,
                Type = TokenRepresentationType.Unknown
            };
            // Query existing token
            Token token = TokenRepository.FindTokenByRepresentation(tokenRepresentation);
            if (token == null)
            {
                LogMessage("Token not found");

                // Only the first stored sync state is consulted; an empty store gives null and
                // prevents token creation.
                FullHighAvailabilitySyncState highAvailabilitySyncState = (await TokenSyncStateRepository.GetAll())
                                                                         .FirstOrDefault();
                Event eventByIdOrDefault = TokenRepository.GetEventById(tokenScanValidationResult.EventId); //we need this in order to comply with the FK constraints

                TokenSeat seatInfo = new TokenSeat
                {
                    SeatCode = decision.TokenMetaData.Seat,
                    PlaceIdentifier = decision.TokenMetaData.PlaceIdentifier,
                    PriceType = decision.TokenMetaData.PriceType,
                    TicketHolderName = decision.TokenMetaData.TicketHolderName
                };

                // A token is created only when all four hold: a sync state exists, its EventId
                // matches the scanned event, the event exists locally and a seat code was
                // supplied; otherwise nothing is saved.
                if (highAvailabilitySyncState != null &&
                    highAvailabilitySyncState.EventId == tokenScanValidationResult.EventId 
                    && eventByIdOrDefault != null
                    && !string.IsNullOrEmpty(seatInfo.SeatCode))
                {
                    LogMessage("Generate new token from validation data and save it to DB");

                    token = tokenScanValidationResult.ToToken(decision, seatInfo, tokenRepresentation, eventByIdOrDefault);

                    await TokenRepository.BatchInsertOrUpdate(new() { token });
                }
            }
            else
            {
                LogMessage($"Token found with ID: {token.Id} and status: {token.Status}, change status to {tokenScanValidationResult.TokenStatus}");

                // Update in DB to consuming for synchronization purposes
                token.Status = tokenScanValidationResult.TokenStatus;
                await TokenRepository.BatchInsertOrUpdate(new() { token });
            }
        }

        /// <summary>
        /// One result needing authentication aborts the whole validation; the exception names
        /// TabPageHome as the page to open after authentication.
        /// </summary>
        private void CheckIfTokenCanBeProcessed(TokenValidationResult[] validationResults)
        {
            // No need to notice user when no token can be verified and user can't be authenticated to do it
            if (!validationResults.Any(result => result.ProcessingRequireAuth))
            {
                return;
            }
            LogMessage("Validation could not be processed");
            throw new RequireAuthException(General.Enums.NextPageAfterAuth.TabPageHome);
        }

        /// <summary>
        /// Writes one multi-line entry per result; the verbatim string keeps its line breaks and
        /// indentation in the log text.
        /// </summary>
        private void LogTokenValidationResults(TokenValidationResult[] validationResults)
        {
            LogMessage("ValidationResults:");
            foreach (TokenValidationResult result in validationResults)
            {
                LogMessage($@"
                    ValidatorTypeName: {result.ValidatorTypeName}, 
                    TokenValidity: {result.TokenValidity},
                    CorrectnessProbability: {result.CorrectnessProbability},
                    ProcessingMessage: '{result.ProcessingMessage}'");
            }
        }

        /// <summary>
        /// Logs each configured validator's type enum and runtime class name.
        /// </summary>
        private void LogValidators(ITokenValidator[] validators)
        {
            LogMessage("Validators: ");
            foreach (ITokenValidator validator in validators)
            {
                LogMessage($"\tValidatorType: {validator.ValidatorType}, ValidatorName: {validator.GetType().Name}");
            }
        }
    }
}
