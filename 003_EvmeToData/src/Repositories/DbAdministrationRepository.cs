/*
 * Exposes the shared Realm database file's path and compacts that file, both using the
 * configuration built by the base repository.
 */
using EvmeTo.Common.Interfaces;
using EvmeTo.Data.Interfaces;

namespace EvmeTo.Data.Repositories
{
    public class DbAdministrationRepository : RepositoryBase, IDbAdministrationRepository
    {
        #region Ctors

        public DbAdministrationRepository(IAppSettings appSettings) : base(appSettings)
        {   
        }

        #endregion

        public string GetPath()
        {
            return Configuration.DatabasePath;
        }

        public void Compact()
        {
            Realms.Realm.Compact(Configuration);
        }
    }
}
