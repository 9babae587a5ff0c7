using System;
using System.Collections.Generic;
using Realms;

namespace EvmeTo.Data.Models.Rules
{
    public class Clause : RealmObject
    {
        [PrimaryKey] public string Id { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Realm supplies and tracks this list; add criteria to it instead of assigning.
        /// </summary>
        public IList<Criteria> RuleCriteria { get; }

        public Output ClauseOutput { get; set; }

        public Rule Rule { get; set; }
    }
}
