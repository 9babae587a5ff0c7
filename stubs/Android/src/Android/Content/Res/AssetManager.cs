// Stands in for Android.Content.Res.AssetManager (Mono.Android): the app's packaged assets, which
// here are the files in the assets folder beside the program.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/AssetManager", DoNotGenerateAcw = true)]
    public class AssetManager : Java.Lang.Object
    {
        AssetManager()
        {
        }

        internal static AssetManager Instance { get; } = new AssetManager();

        /// <summary>Opens the asset <paramref name="fileName"/> (a path under assets/); a missing one throws.</summary>
        public AssetFileDescriptor OpenFd(string fileName)
        {
            var path = Path.Combine(AppContext.BaseDirectory, "assets", fileName);
            if (!File.Exists(path))
                throw new FileNotFoundException(fileName);
            return new AssetFileDescriptor(path, new FileInfo(path).Length);
        }
    }
}
