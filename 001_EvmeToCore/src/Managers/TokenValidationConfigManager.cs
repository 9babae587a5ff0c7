/*
 * Decides which token validators a validation run may use and supplies the configuration that
 * carries them. The candidate list always names the online and the full offline validator. Each is
 * then gated on runtime conditions such as connectivity, queued scan results, offline mode and
 * downloaded tokens. PrepareConfigurationAsync builds the validator array on a pool thread and
 * stores it in one static configuration object that runs in parallel mode with a 20000 ms timeout.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Core.Managers.Interfaces;
using EvmeTo.Core.TokenValidators;
using EvmeTo.Data.Interfaces;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.TokenValidation.Interfaces;
using EvmeTo.TokenValidation.Types;
using static EvmeTo.Core.TokenValidators.FullOfflineTokenValidator;

namespace EvmeTo.Core.Managers
{
    public class TokenValidationConfigManager : ManagerBase, ITokenValidationConfigManager
    {
        /// <summary>
        /// A single static instance shared by every caller; each PrepareConfigurationAsync call
        /// overwrites its Validators and returns that same object.
        /// </summary>
        private static readonly TokenValidationConfiguration InitialConfig = new TokenValidationConfiguration() { Mode = ValidationRunningMode.Parallel, ValidationTimeoutInMillisecounds = 20000 };

        public TokenValidationConfigManager(ITokenScanResultRepository tokenScanResultRepository,
            ITokenRepository tokenRepository,
            IDeviceVenueManager deviceVenueManager,
            IAuthManager authManager,
            IApiManager apiManager,
            IApplicationManager applicationManager,
            IAppStateManager appStateManager,
            IScanService scanService)
        {

            TokenScanResultRepository = tokenScanResultRepository;
            TokenRepository = tokenRepository;
            DeviceVenueManager = deviceVenueManager;
            AuthManager = authManager;
            ApiManager = apiManager;
            ApplicationManager = applicationManager;
            AppStateManager = appStateManager;
            ScanService = scanService;
        }

        /// <summary>
        /// Builds a new list on every access. With both types always present,
        /// ContainsOnlineTokenValidator returns true and ContainsOnlyOnlineTokenValidator returns
        /// false.
        /// </summary>
        public IList<Type> InitialTokenValidators => new List<Type>()
            {
                typeof(OnlineTokenValidator),
                typeof(FullOfflineTokenValidator)
            };

        public ITokenScanResultRepository TokenScanResultRepository { get; }
        public ITokenRepository TokenRepository { get; }
        public IDeviceVenueManager DeviceVenueManager { get; }
        public IAuthManager AuthManager { get; }
        public IApiManager ApiManager { get; }
        public IApplicationManager ApplicationManager { get; }
        public IAppStateManager AppStateManager { get; }
        public IScanService ScanService { get; }

        public async Task<TokenValidationConfiguration> PrepareConfigurationAsync()
        {
            return await Task.Run<TokenValidationConfiguration>(() =>
            {
                InitialConfig.Validators = PrepareValidators();
                return InitialConfig;
            });
        }

        public bool OnlineTokenValidatorCanRun
        {
            get
            {
                // Online validation is ruled out while any scan result is still queued for upload.
                // It also needs connectivity, and forced offline mode must be off.
                var repoEmpty = TokenScanResultRepository.GetRecordCount() == 0;

                return ContainsOnlineTokenValidator() && IsInternetConnectionAvailable && repoEmpty && !ApplicationManager.ForceOfflineMode;
            }
        }

        public bool ContainsOnlineTokenValidator()
        {
            return InitialTokenValidators.Contains(typeof(OnlineTokenValidator));
        }

        public bool ContainsOnlyOnlineTokenValidator()
        {
            return ContainsOnlineTokenValidator() && InitialTokenValidators.Count == 1;
        }

        public bool ContainsFullOfflineTokenValidator()
        {
            // Both sync managers use this as a gate. With offline mode disabled the replica sync
            // never starts, though the scan event sync can still run for queued records.
            return InitialTokenValidators.Contains(typeof(FullOfflineTokenValidator)) && ApplicationManager.OfflineModeEnabled;
        }

        private ITokenValidator[] PrepareValidators()
        {
            var validators = new List<ITokenValidator>();
            // The online validator is added before the offline one; when neither condition holds,
            // the array is empty.
            if (OnlineTokenValidatorCanRun)
            {
                validators.Add(new OnlineTokenValidator(ApiManager, AppStateManager.GetSessionBag(), LogService));
            }
            if (FullOfflineValidatorCanRun)
            {
                validators.Add(new FullOfflineTokenValidator(TokenRepository, LogService, ScanService));
            }

            return validators.ToArray();
        }

        public bool FullOfflineValidatorCanRun
        {
            get
            {
                var containsInitFlag = ContainsFullOfflineTokenValidator();
                // The full offline validator also needs at least one downloaded token in the local
                // replica.
                var repoHasRecords = TokenRepository.GetRecordCount() > 0;
                return containsInitFlag && repoHasRecords;
            }
        }
    }
}
