/*
 * A rule of a venue configuration: its type, its clauses and the time it was last updated, kept
 * with its offset.
 */
using System;
using System.Collections.Generic;
using EvmeTo.Common.Enums.Rules;

namespace EvmeTo.Common.Models.Rules
{
    public class Rule
    {
        public string Id { get; set; }
        public RuleType RuleType { get; set; }
        public List<Clause> RuleClauses { get; set; }
        public string VenueConfigurationId { get; set; }
        public DateTimeOffset LastUpdatedTime { get; set; }
    }
}
