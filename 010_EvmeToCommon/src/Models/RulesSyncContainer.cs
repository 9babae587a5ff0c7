/*
 * A rules download: the rules together with the version number they carry.
 */
using System.Collections.Generic;
using EvmeTo.Common.Models.Rules;

namespace EvmeTo.Common.Models
{
    public class RulesSyncContainer
    {
        public long Version { get; set; }
        public List<Rule> Rules { get; set; }
    }
}
