// Stands in for the system resources provider of Xamarin.Forms.Platform.Android: the stand-in
// has no platform styles, so the system resources are empty.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
