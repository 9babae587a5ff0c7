// Stands in for Xamarin.Essentials' ShareRequestBase.
namespace Xamarin.Essentials
{
    public class ShareRequestBase
    {
        public string Title { get; set; }
    }
}
