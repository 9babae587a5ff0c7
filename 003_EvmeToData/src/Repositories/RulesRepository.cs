/*
 * Persists rules in Realm, converting between the common Rule model and the database Rule model
 * with AutoMapper. A batch write upserts every rule in one asynchronous write. Removal empties the
 * rule table and its clause, criteria and output tables in a single write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Data.Repositories
{
    public class RulesRepository : RepositoryBase, IRulesRepository
    {
        private readonly IMapper _mapper;

        public RulesRepository(IAppSettings appSettings, IMapper mapper) : base(appSettings)
        {
            _mapper = mapper;
        }

        public async Task BatchInsertOrUpdate(List<Rule> rules)
        {
            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    // Maps before the write begins, so the lambda only stamps and adds objects
                    // that are already converted.
                    var dbRules = _mapper.Map<List<Models.Rules.Rule>>(rules);
                    await db.WriteAsync(realm =>
                    {
                        // Taken once per batch, so every rule written together shares the same
                        // local LastUpdatedTime. An empty list commits an empty write.
                        var lastUpdatedTime = DateTimeOffset.Now;

                        foreach (var dbRule in dbRules)
                        {
                            dbRule.LastUpdatedTime = lastUpdatedTime;
                            // Update mode replaces a stored rule with the same primary key instead
                            // of failing on a duplicate.
                            realm.Add(dbRule, true);
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public async Task RemoveAll()
        {
            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    await db.WriteAsync(realm =>
                    {
                        // Realm does not cascade deletes to linked objects, so each related table
                        // is cleared explicitly in the same write.
                        realm.RemoveAll<Models.Rules.Rule>();
                        realm.RemoveAll<Models.Rules.Clause>();
                        realm.RemoveAll<Models.Rules.Criteria>();
                        realm.RemoveAll<Models.Rules.Output>();
                    });
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public async Task<IList<Rule>> GetAll()
        {
            List<Rule> result = null;

            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    // A handled failure leaves the result null rather than empty.
                    result = _mapper.Map<List<Rule>>(db.All<Models.Rules.Rule>().ToList());
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }
    }
}
