// Stands in for Android.Content.PM.PackageManager (Mono.Android): the installed app's package
// information, its version taken from the application's assembly (the host may change Installed).
using Android.App;
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();

        PackageInfo installed;

        PackageManager()
        {
        }

        /// <summary>The app's package information.</summary>
        public PackageInfo Installed
        {
            get
            {
                if (installed == null && ActivityThread.Application is Application application)
                {
                    var version = application.GetType().Assembly.GetName().Version ?? new System.Version(1, 0);
                    installed = new PackageInfo
                    {
                        VersionName = version.ToString(3),
                        VersionCode = version.Major * 10000 + version.Minor * 100 + version.Build,
                    };
                    installed.LongVersionCode = installed.VersionCode;
                }
                return installed;
            }
            set { installed = value; }
        }

        /// <summary>
        /// The flags are ignored, and only the app's own package is known, so any other name
        /// throws, even one that is installed on Android.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            if (packageName != Application.Context?.PackageName || Installed == null)
                throw new NameNotFoundException(packageName);
            return Installed;
        }

        public class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name)
                : base(name)
            {
            }
        }
    }
}
