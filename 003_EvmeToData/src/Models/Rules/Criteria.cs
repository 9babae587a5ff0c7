using System;
using System.Collections.Generic;
using Realms;

namespace EvmeTo.Data.Models.Rules
{
    public class Criteria : RealmObject
    {
        /// <summary>
        /// Each new instance gets a fresh GUID key unless one is assigned.
        /// </summary>
        [PrimaryKey] public string Id { get; set; } = Guid.NewGuid().ToString();

        public string RuleCriterionType { get; set; }
        public string RuleCriteriaOperator { get; set; }

        /// <summary>
        /// A criterion can carry several values; the list is stored with it and has no setter.
        /// </summary>
        public IList<string> Value { get; } = new List<string>();

        public Clause Clause { get; set; }
    }
}
