// Stands in for Microsoft.AppCenter.Analytics.Analytics (Microsoft.AppCenter.Analytics): the
// analytics service, named when App Center starts.
namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        Analytics()
        {
        }
    }
}
