/*
 * Holds a scanner's trigger mode, trigger timeout and light mode, and raises PropertyChanged with
 * the property's name whenever any of the three is assigned.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EvmeTo.Core.Annotations;

namespace EvmeTo.Core.Scanning.BravitorXT
{
    public class BaseScannerSettings : IBravitorSettings
    {
        private TriggerMode _triggerMode;
        private TimeSpan _triggerTimeout;
        private LightMode _lightModeState;

        public TriggerMode TriggerMode
        {
            get { return _triggerMode; }
            // The event is raised on every assignment, even when the new value equals the old one,
            // so listeners can receive repeated notifications.
            set
            {
                _triggerMode = value;
                RaisePropertyChanged(nameof(TriggerMode));
            }
        }

        public TimeSpan TriggerTimeout
        {
            get { return _triggerTimeout; }
            set
            {
                _triggerTimeout = value;
                RaisePropertyChanged(nameof(TriggerTimeout));
            }
        }

        public LightMode LightModeState
        {
            get { return _lightModeState; }
            set
            {
                _lightModeState = value;
                RaisePropertyChanged(nameof(LightModeState));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Each setter passes its name explicitly; CallerMemberName only fills the name in when a
        /// caller leaves the argument out.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
