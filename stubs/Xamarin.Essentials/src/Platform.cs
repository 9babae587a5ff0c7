// Stands in for Xamarin.Essentials' Platform (Android): the current activity and the application context,
// read from the Android stand-in's activity stack.
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        private static Activity _initActivity;

        /// <summary>
        /// The top activity, or the one given to Init while the stack is empty.
        /// </summary>
        public static Activity CurrentActivity => ActivityThread.Top ?? _initActivity;

        public static Context AppContext => (Context)ActivityThread.Application ?? CurrentActivity;

        public static void Init(Activity activity, Bundle bundle)
        {
            _initActivity = activity;
        }

        /// <summary>
        /// Permissions here are answered when asked, so no request waits for this result.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
