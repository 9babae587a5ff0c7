/*
 * Gives every repository the same Realm configuration for one encrypted database file, and turns
 * caught exceptions into DbException, keeping only the message.
 */
using System;
using System.Threading.Tasks;
using EvmeTo.Common.Exceptions;
using EvmeTo.Common.Interfaces;
using Realms;

namespace EvmeTo.Data.Repositories
{
    public abstract class RepositoryBase
    {
        private readonly IAppSettings _appSettings;
        private const string DbName = "db.realm";

        protected RealmConfiguration Configuration { get; private set; }

        protected RepositoryBase(IAppSettings appSettings)
        {
            _appSettings = appSettings;

            // Blocks until the encryption key is obtained, so Configuration is set before any
            // derived constructor or method uses it.
            PrepareConfiguration().GetAwaiter().GetResult();
        }

        protected virtual void ProcessException(Exception ex)
        {
            throw new DbException(ex.Message);
        }

        private async Task PrepareConfiguration()
        {
            Configuration = new RealmConfiguration(DbName)
            {
                SchemaVersion = 0, 
                MigrationCallback = null,
                ShouldDeleteIfMigrationNeeded = true,
                EncryptionKey = await _appSettings.DbEncryptionKey()
            };
        }
    }
}
