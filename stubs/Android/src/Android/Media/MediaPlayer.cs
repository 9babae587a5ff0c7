// Stands in for Android.Media.MediaPlayer (Mono.Android). There is no audio output here: a prepared
// WAV asset "plays" for its length in time, so IsPlaying and CurrentPosition follow the clock.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Media
{
    [Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object
    {
        string path;
        int position;
        DateTime? startedAt;

        public MediaPlayer()
        {
        }

        /// <summary>The length of the prepared file in milliseconds.</summary>
        public int Duration { get; private set; }

        public int CurrentPosition => startedAt == null ? position : Math.Min(Duration, position + (int)(DateTime.UtcNow - startedAt.Value).TotalMilliseconds);

        public bool IsPlaying => startedAt != null && CurrentPosition < Duration;

        public void SetDataSource(AssetFileDescriptor afd) => path = afd.Path;

        /// <summary>Reads the WAV header: the data size over the byte rate gives the length.</summary>
        public void Prepare()
        {
            var bytes = File.ReadAllBytes(path);
            var byteRate = BitConverter.ToInt32(bytes, 28);
            Duration = byteRate > 0 ? (int)((bytes.Length - 44) * 1000L / byteRate) : 0;
            position = 0;
        }

        public void Start() => startedAt ??= DateTime.UtcNow;

        public void Pause()
        {
            position = CurrentPosition;
            startedAt = null;
        }

        public void Stop()
        {
            position = 0;
            startedAt = null;
        }

        public void SeekTo(int msec)
        {
            var playing = startedAt != null;
            position = Math.Max(0, Math.Min(Duration, msec));
            startedAt = playing ? DateTime.UtcNow : null;
        }

        public void SetVolume(float leftVolume, float rightVolume)
        {
        }

        public void Release() => Stop();
    }
}
