// Stands in for Xamarin.Essentials' ShareFile: a file on disk offered to the share sheet.
namespace Xamarin.Essentials
{
    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }
}
