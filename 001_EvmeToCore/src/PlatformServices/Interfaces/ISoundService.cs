/*
 * Plays sound files. It has playback controls, volume, position and current-file state, plus async
 * methods to play or load media by file name with an optional extension and to seek to a position.
 */
using System.Threading.Tasks;
using EvmeTo.Core.General.Models;

namespace EvmeTo.Core.PlatformServices.Interfaces
{
    public interface ISoundService
    {
        double Volume { get; set; }
        double CurrentTime { get; }
        bool IsPlaying { get; }
        SoundFile CurrentFile { get; }
        void Play();
        void Stop();
        void Pause();

        Task<SoundFile> PlayAsync(string filename, string extension = null);
        Task<SoundFile> SetMediaAsync(string filename, string extension = null);
        Task GoToAsync(double position);
    }
}
