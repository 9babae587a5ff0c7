/*
 * Timer contract raising Elapsed, set up by Init with an interval and auto-reset flag.
 */
using System;

namespace EvmeTo.Common.Interfaces
{
    public interface ITimerService
    {
        event EventHandler<EventArgs> Elapsed;

        bool IsEnabled { get; }

        void Init(TimeSpan interval, bool autoReset);
        void Start();
        void Stop();
        void Restart();
    }
}
