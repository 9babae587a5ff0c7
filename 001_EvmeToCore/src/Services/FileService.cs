/*
 * Wraps file copying and builds a zip archive from a list of files; the zip method reports success
 * as a boolean instead of throwing.
 */
using System;
using System.IO;
using System.IO.Compression;
using EvmeTo.Core.PlatformServices.Interfaces;

namespace EvmeTo.Core.Services
{
    public class FileService : IFileService
    {        
        public void Copy(string sourceFileName, string destFileName)
        {
            // Without the overwrite flag, the copy throws if the destination file already exists.
            File.Copy(sourceFileName, destFileName);
        }

        public void Copy(string sourceFileName, string destFileName, bool overwrite)
        {
            File.Copy(sourceFileName, destFileName, overwrite);
        }

        public bool QuickZip(string[] filesToZip, string destinationZipFullPath)
        {
            try
            {
                // ZipFile.Open in Create mode fails when the file already exists, so any earlier
                // archive at this path is deleted first.
                if (File.Exists(destinationZipFullPath))
                {
                    File.Delete(destinationZipFullPath);
                }
                using (var archive = ZipFile.Open(destinationZipFullPath, ZipArchiveMode.Create))
                {
                    foreach (var filename in filesToZip)
                    {
                        // Entries are named by file name only, so source directories are dropped.
                        // An empty list yields an empty archive and true. A failure part-way
                        // returns false and can leave a partly written archive.
                        archive.CreateEntryFromFile(filename, Path.GetFileName(filename), CompressionLevel.Optimal);
                    }
                }
                return File.Exists(destinationZipFullPath);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
