namespace EvmeTo.Data.Interfaces
{
    /// <summary>
    /// Maintenance operations on the local database file.
    /// </summary>
    public interface IDbAdministrationRepository
    {
        /// <summary>
        /// Returns absolute path to the database.
        /// </summary>
        string GetPath();

        /// <summary>
        /// Shrinks the database file by reclaiming unused space.
        /// </summary>
        void Compact();
    }
}
