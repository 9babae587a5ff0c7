// Stands in for Realm's RealmConfiguration: names the database (one in-memory store per path for the
// life of the process) and carries the settings the callers set.
using System;
using System.IO;

namespace Realms
{
    public class RealmConfiguration
    {
        /// <summary>
        /// A relative path is taken from the user's personal folder, as on the device.
        /// </summary>
        public RealmConfiguration(string optionalPath = null)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            DatabasePath = Path.GetFullPath(Path.Combine(folder.Length > 0 ? folder : Directory.GetCurrentDirectory(), optionalPath ?? "default.realm"));
        }

        public string DatabasePath { get; }

        public ulong SchemaVersion { get; set; }

        /// <summary>
        /// The store lives in memory and is never migrated, so the callback is kept but not called.
        /// </summary>
        public Action<Realm, ulong> MigrationCallback { get; set; }

        public bool ShouldDeleteIfMigrationNeeded { get; set; }

        public byte[] EncryptionKey { get; set; }
    }
}
