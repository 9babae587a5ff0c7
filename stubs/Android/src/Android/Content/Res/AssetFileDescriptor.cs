// Stands in for Android.Content.Res.AssetFileDescriptor (Mono.Android): an opened asset, handed to a
// media player.
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/AssetFileDescriptor", DoNotGenerateAcw = true)]
    public class AssetFileDescriptor : Java.Lang.Object
    {
        internal AssetFileDescriptor(string path, long length)
        {
            Path = path;
            Length = length;
        }

        internal string Path { get; }

        public long Length { get; }

        public long StartOffset => 0;
    }
}
