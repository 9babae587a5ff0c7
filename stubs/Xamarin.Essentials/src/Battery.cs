// Stands in for Xamarin.Essentials' Battery: the charge level of the device stand-in, which the host sets;
// a change raises BatteryInfoChanged.
using System;

namespace Xamarin.Essentials
{
    public static class Battery
    {
        private static double _chargeLevel = 1.0;

        public static event EventHandler<BatteryInfoChangedEventArgs> BatteryInfoChanged;

        /// <summary>
        /// From 0.0 to 1.0.
        /// </summary>
        public static double ChargeLevel
        {
            get => _chargeLevel;
            set
            {
                if (_chargeLevel == value)
                    return;
                _chargeLevel = value;
                BatteryInfoChanged?.Invoke(null, new BatteryInfoChangedEventArgs(value));
            }
        }
    }
}
