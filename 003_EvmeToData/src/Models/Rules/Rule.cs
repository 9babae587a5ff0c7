/*
 * Realm-stored rule with a type, the venue configuration ID it belongs to, and its clauses.
 */
using System;
using System.Collections.Generic;
using Realms;

namespace EvmeTo.Data.Models.Rules
{
    public class Rule : RealmObject
    {
        /// <summary>
        /// Unlike clauses, criteria and outputs, this key has no GUID default, so callers supply
        /// it.
        /// </summary>
        [PrimaryKey] public string Id { get; set; }

        public string RuleType { get; set; }

        /// <summary>
        /// Read-only list stored with the rule; add clauses to it instead of assigning.
        /// </summary>
        public IList<Clause> RuleClauses { get; } = new List<Clause>();

        public string VenueConfigurationId { get; set; }

        public DateTimeOffset LastUpdatedTime { get; set; }
    }
}
