// Stands in for Xamarin.Essentials' ShareMultipleFilesRequest.
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public class ShareMultipleFilesRequest : ShareRequestBase
    {
        public List<ShareFile> Files { get; set; } = new List<ShareFile>();
    }
}
