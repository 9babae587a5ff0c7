/*
 * Contract for upserting a batch of rules, clearing them all and reading them all back,
 * asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvmeTo.Common.Models.Rules;

namespace EvmeTo.Data.Interfaces
{
    public interface IRulesRepository
    {
        Task BatchInsertOrUpdate(List<Rule> rules);

        Task RemoveAll();

        Task<IList<Rule>> GetAll();
    }
}
