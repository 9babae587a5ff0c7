using System;
using System.Collections.Generic;
using Realms;

namespace EvmeTo.Data.Models.Rules
{
    public class Clause : RealmObject
    {
        [PrimaryKey] public string Id { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Starts empty and is stored with the clause; add criteria to it instead of assigning.
        /// </summary>
        public IList<Criteria> RuleCriteria { get; } = new List<Criteria>();

        public Output ClauseOutput { get; set; }

        public Rule Rule { get; set; }
    }
}
