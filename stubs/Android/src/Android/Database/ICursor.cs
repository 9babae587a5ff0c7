// Stands in for Android.Database.ICursor (Mono.Android). The device bindings import namespace
// Android.Database but use nothing from it; this type is here so that the namespace exists.
using Android.Runtime;

namespace Android.Database
{
    [Register("android/database/Cursor", "", "")]
    public interface ICursor : IJavaObject
    {
    }
}
