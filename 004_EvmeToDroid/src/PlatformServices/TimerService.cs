/*
 * Wraps a System.Timers.Timer and re-raises its ticks as a plain Elapsed event. Init must run
 * before the other members: Start, Stop and Restart do nothing without a timer, and IsEnabled
 * reads it directly.
 */
using System;
using EvmeTo.Common.Interfaces;

using Timer = System.Timers.Timer;

namespace EvmeTo.Droid.PlatformServices
{
	public class TimerService : ITimerService, IDisposable
	{
		public event EventHandler<EventArgs> Elapsed;

		Timer _timer;

		public void Init(TimeSpan interval, bool autoReset)
		{
			_timer = new Timer(interval.TotalMilliseconds);
			_timer.Elapsed += TimerElapsed;
			_timer.AutoReset = autoReset;
		}

		public void Start()
		{
			if (_timer != null && !_timer.Enabled)
			{
				_timer.Start();
			}
		}

		public void Stop()
		{
			if (_timer != null && _timer.Enabled)
			{
				_timer.Stop();
			}
		}

		public void Restart()
		{
			Stop();
			Start();
		}

		public bool IsEnabled => _timer.Enabled;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (_timer != null)
			{
				// Detaching the handler stops Elapsed from being raised afterward, even if the
				// timer keeps running.
				_timer.Elapsed -= TimerElapsed;
			}
		}

		void TimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			Elapsed?.Invoke(this, EventArgs.Empty);
		}
	}
}
