// Stands in for Xamarin.Essentials' BatteryInfoChangedEventArgs.
using System;

namespace Xamarin.Essentials
{
    public class BatteryInfoChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Takes only the level; the Xamarin.Essentials class also carries State and PowerSource.
        /// </summary>
        public BatteryInfoChangedEventArgs(double level)
        {
            ChargeLevel = level;
        }

        public double ChargeLevel { get; }
    }
}
