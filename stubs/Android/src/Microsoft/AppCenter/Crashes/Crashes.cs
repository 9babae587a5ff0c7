// Stands in for Microsoft.AppCenter.Crashes.Crashes (Microsoft.AppCenter.Crashes): the crash
// reporting service, named when App Center starts.
namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        Crashes()
        {
        }
    }
}
