namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface IFileService
    {
        /// <summary>
        /// Copy without the overwrite flag.
        /// </summary>
        void Copy(string sourceFileName, string destFileName);

        void Copy(string sourceFileName, string destFileName, bool overwrite);

        /// <summary>
        /// Method creates a zip archive file using filesToZip and destinationZipFullPath as source and destination.
        /// </summary>
        /// <param name="filesToZip">Files which will be added to zip </param>
        /// <param name="destinationZipFullPath">The path to the archive file to be created and compressed.</param>
        /// <returns>Returns false if any exception happenned, otherwise true.</returns>
        bool QuickZip(string[] filesToZip, string destinationZipFullPath);
    }
}
