/*
 * Describes the configured token validators: the initial validator types and an async step that
 * prepares the validation configuration. It also has checks for whether online or full offline
 * validators are present and able to run.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.TokenValidation.Types;

namespace EvmeTo.Core.Managers.Interfaces
{
    public interface ITokenValidationConfigManager {

        IList<Type> InitialTokenValidators { get; }

        Task<TokenValidationConfiguration> PrepareConfigurationAsync();
        bool OnlineTokenValidatorCanRun { get; }
        bool ContainsOnlineTokenValidator();
        bool ContainsOnlyOnlineTokenValidator();
        bool ContainsFullOfflineTokenValidator();
        bool FullOfflineValidatorCanRun { get; }
    }
}
