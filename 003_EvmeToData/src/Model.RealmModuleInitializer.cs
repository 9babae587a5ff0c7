/*
 * Registers the sixteen persisted model classes with Realm's default schema as soon as the module
 * loads. Realms opened without an explicit schema then know these types.
 */
using Realms;
using Realms.Schema;
using System;

class RealmModuleInitializer
{
    /// <summary>
    /// Preserve keeps the method from being stripped by the linker, and ModuleInitializer runs it
    /// once before other code in the module.
    /// </summary>
    [Preserve]
    [System.Runtime.CompilerServices.ModuleInitializer]
    public static void Initialize()
    {
        // A persisted model class left out of this list is not part of the default schema.
        RealmSchema.AddDefaultTypes(new Type[] { typeof(EvmeTo.Data.Models.Event), typeof(EvmeTo.Data.Models.Token), typeof(EvmeTo.Data.Models.TokenRepresentation), typeof(EvmeTo.Data.Models.TokenScanValidationResult), typeof(EvmeTo.Data.Models.TokenSeat), typeof(EvmeTo.Data.Models.States.StateDevice), typeof(EvmeTo.Data.Models.States.StateEntrance), typeof(EvmeTo.Data.Models.States.StateEvent), typeof(EvmeTo.Data.Models.States.StateUser), typeof(EvmeTo.Data.Models.States.StateVenue), typeof(EvmeTo.Data.Models.States.StateVenuePin), typeof(EvmeTo.Data.Models.Rules.Clause), typeof(EvmeTo.Data.Models.Rules.Criteria), typeof(EvmeTo.Data.Models.Rules.Output), typeof(EvmeTo.Data.Models.Rules.Rule), typeof(EvmeTo.Data.Models.HighAvailability.OfflineSyncState) });
    }
}
