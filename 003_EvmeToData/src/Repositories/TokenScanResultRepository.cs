/*
 * Keeps token scan validation results in Realm, converting with the ToTokenScanValidationResult
 * and ToDbTokenScanValidationResult extensions. All work is synchronous. Reads open an instance
 * and convert results before it is disposed. Each write runs in an explicit transaction that is
 * rolled back and rethrown on failure, then passed to ProcessException by the outer handler.
 * Results are matched on their UniqueId field by query, and GetFirstNRecords returns them oldest
 * first by validation time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Data.Extensions;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Data.Repositories
{
    public class TokenScanResultRepository : RepositoryBase, ITokenScanResultRepository
    {
        #region Ctors

        public TokenScanResultRepository(IAppSettings appSettings) : base(appSettings)
        {
        }

        #endregion

        public List<TokenScanValidationResult> GetAll()
        {
            // Starting from an empty list means a failure that ProcessException handles without
            // throwing returns an empty list, not null.
            var result = new List<TokenScanValidationResult>();

            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    result = db.All<Models.TokenScanValidationResult>().ToList()
                        .Select(t => t.ToTokenScanValidationResult()).ToList();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public int GetRecordCount()
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    return db.All<Models.TokenScanValidationResult>().Count();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
                return 0;
            }
        }

        public void RemoveByUniqueId(string[] uniqueIds)
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                using (var txn = db.BeginWrite())
                {
                    try
                    {
                        // All ids are removed in one transaction, so a failure partway leaves none
                        // of them removed. Ids with no stored result are skipped, so duplicate or
                        // unknown ids cause no error. An empty array commits an empty transaction.
                        foreach (var uniqueId in uniqueIds)
                        {
                            // Each id runs its own query on the UniqueId field, so the number of
                            // queries grows with the number of ids.
                            var tvr = db.All<Models.TokenScanValidationResult>().FirstOrDefault(t => t.UniqueId == uniqueId);
                            if (tvr != null) db.Remove(tvr);
                        }
                        
                        txn.Commit();
                    }
                    catch(Exception ex)
                    {
                        txn.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public void RemoveAll()
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                using (var txn = db.BeginWrite())
                {
                    try
                    {
                        db.RemoveAll<Models.TokenScanValidationResult>();
                        txn.Commit();
                    }
                    catch(Exception ex)
                    {
                        txn.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public TokenScanValidationResult GetByUniqueId(string uniqueId)
        {
            TokenScanValidationResult result = null;

            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    // Matches on the UniqueId field through a query rather than a primary-key
                    // lookup.
                    result = db.All<Models.TokenScanValidationResult>().FirstOrDefault(t => t.UniqueId == uniqueId).ToTokenScanValidationResult();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public List<TokenScanValidationResult> GetFirstNRecords(int recordsNumber)
        {
            var result = new List<TokenScanValidationResult>();

            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    // Sorts ascending by validation time so the oldest results come first, loads
                    // the whole sorted set, then takes the count in memory. With five stored
                    // results and recordsNumber 3, the three oldest are returned. A count of zero
                    // or less returns an empty list, and a count above five returns all five.
                    result = db.All<Models.TokenScanValidationResult>().OrderBy(t => t.ValidationUnixTimeMillisecondsInUtc).ToList().Take(recordsNumber)
                        .Select(t => t.ToTokenScanValidationResult()).ToList();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public void SaveTokenScanValidationResult(TokenScanValidationResult result)
        {
            try
            {
                using(var db = Realms.Realm.GetInstance(Configuration))
                using (var txn = db.BeginWrite())
                {
                    try
                    {
                        var dbTvr = result.ToDbTokenScanValidationResult();
                        // Update mode overwrites an existing result with the same primary key, so
                        // saving the same result twice keeps one row.
                        db.Add(dbTvr, true);
                        txn.Commit();
                    }
                    catch(Exception ex)
                    {
                        txn.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public void BatchInsertOrUpdate(List<TokenScanValidationResult> results)
        {
            try
            {
                using(var db = Realms.Realm.GetInstance(Configuration))
                using (var txn = db.BeginWrite())
                {
                    // The Select is lazy, so each conversion runs inside the inner try as the loop
                    // enumerates it. A conversion failure therefore still rolls back every result
                    // added so far.
                    var dbResults = results.Select(x => x.ToDbTokenScanValidationResult());
                    try
                    {
                        foreach (var dbResult in dbResults)
                            db.Add(dbResult, true);

                        txn.Commit();
                    }
                    catch
                    {
                        txn.Rollback();
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }
    }
}
