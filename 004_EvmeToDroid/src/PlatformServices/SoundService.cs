using System;
using System.Threading.Tasks;
using Android.Media;
using EvmeTo.Core.General.Models;
using EvmeTo.Core.PlatformServices.Interfaces;
using Platform = Xamarin.Essentials.Platform;

namespace EvmeTo.Droid.PlatformServices
{
	/// <summary>
	/// Plays sound files from the app's assets with one media player; setting a new file releases
	/// the one before. Times are in seconds.
	/// </summary>
	public class SoundService : ISoundService
	{
		MediaPlayer _player;
		double _volume = 1;

		public double Volume
		{
			get => _volume;
			set
			{
				_volume = value;
				_player?.SetVolume((float)value, (float)value);
			}
		}

		public double CurrentTime => (_player?.CurrentPosition ?? 0) / 1000.0;

		public bool IsPlaying => _player?.IsPlaying ?? false;

		public SoundFile CurrentFile { get; private set; }

		public void Play()
		{
			_player?.Start();
		}

		public void Stop()
		{
			_player?.Stop();
		}

		public void Pause()
		{
			_player?.Pause();
		}

		public async Task<SoundFile> PlayAsync(string filename, string extension = null)
		{
			var file = await SetMediaAsync(filename, extension);
			Play();
			return file;
		}

		/// <summary>
		/// The asset is filename.extension, or filename as it is when no extension is given.
		/// </summary>
		public Task<SoundFile> SetMediaAsync(string filename, string extension = null)
		{
			var name = extension == null ? filename : $"{filename}.{extension}";

			_player?.Release();
			_player = new MediaPlayer();
			using (var descriptor = Platform.AppContext.Assets.OpenFd(name))
			{
				_player.SetDataSource(descriptor);
			}
			_player.Prepare();
			_player.SetVolume((float)_volume, (float)_volume);

			CurrentFile = new SoundFile { Filename = name, Duration = TimeSpan.FromMilliseconds(_player.Duration) };
			return Task.FromResult(CurrentFile);
		}

		public Task GoToAsync(double position)
		{
			_player?.SeekTo((int)(position * 1000));
			return Task.CompletedTask;
		}
	}
}
