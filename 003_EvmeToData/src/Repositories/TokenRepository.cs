/*
 * Stores scanned tokens and their seats, representations and events in Realm, converting them with
 * the ToToken, ToDbToken and ToEvent extensions. Reads open a synchronous instance and convert
 * each object before the instance is disposed. Batch writes upsert in one asynchronous write and
 * remove duplicate representations from each token. A lookup by representation uses the
 * representation's unique id as the key and follows its link back to the owning token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Data.Comparers;
using EvmeTo.Data.Extensions;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Data.Repositories
{
    public class TokenRepository : RepositoryBase, ITokenRepository
    {
        #region Ctors

        public TokenRepository(IAppSettings appSettings) : base(appSettings)
        {
        }

        #endregion

        public IList<Token> GetAll()
        {
            List<Token> result = null;
            
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    // The first ToList brings the results into memory, so the conversion runs as
                    // plain LINQ while the instance is still open.
                    result = db.All<Models.Token>().ToList()
                        .Select(t => t.ToToken()).ToList();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public Token FindTokenByRepresentation(TokenRepresentation representation)
        {
            Token result = null;

            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    // GetUniqueId gives the primary key of the stored representation. No match
                    // yields null; otherwise the linked token is converted.
                    result = db.Find<Models.TokenRepresentation>(representation.GetUniqueId())?.Token.ToToken();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return result;
        }

        public async Task BatchInsertOrUpdate(List<Token> tokens)
        {
            try
            {
                using (var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    // The Select is lazy, so each ToDbToken conversion actually runs inside the
                    // write lambda as the loop enumerates it.
                    var dbTokens = tokens.Select(x => x.ToDbToken());

                    await db.WriteAsync(realm =>
                    {
                        // Read once per batch, so every token written together gets the same local
                        // timestamp.
                        var lastUpdatedTime = DateTimeOffset.Now;

                        foreach (var dbToken in dbTokens)
                        {
                            dbToken.LastUpdatedTime = lastUpdatedTime;
                            // After the upsert the token is managed, so rebuilding its
                            // Representations list below changes the stored links.
                            realm.Add(dbToken, true);
                            // Distinct keeps the first of each group the comparer treats as equal
                            // and keeps their order. For example, A, B, A' with A' equal to A
                            // becomes A, B, which then replaces the list's contents.
                            var distinctReps = dbToken.Representations.Distinct(new TokenRepresentationEqualityComparer()).ToList();
                            dbToken.Representations.Clear();
                            foreach (var tokenRepresentation in distinctReps)
                            {
                                dbToken.Representations.Add(tokenRepresentation);
                            }  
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
                using(var db = await Realms.Realm.GetInstanceAsync(Configuration))
                {
                    await db.WriteAsync(realm =>
                    {
                        // Tokens and their related seat, representation and event tables are
                        // cleared together in one write, since removing tokens does not remove
                        // linked objects.
                        realm.RemoveAll<Models.Token>();
                        realm.RemoveAll<Models.TokenSeat>();
                        realm.RemoveAll<Models.TokenRepresentation>();
                        realm.RemoveAll<Models.Event>();
                    });
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }
        }

        public int GetRecordCount()
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    var records = db.All<Models.Token>().Count();
                    
                    return records;
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
                // Reached only when ProcessException returns instead of throwing.
                return 0;
            }
        }

        public Event GetEventById(string id)
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    var dbEvent = db.Find<Models.Event>(id);
                    // Find looks up the primary key and returns null when it is absent, and that
                    // null is passed on to the caller.
                    return dbEvent?.ToEvent();
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
                return null;
            }
        }
    }
}
