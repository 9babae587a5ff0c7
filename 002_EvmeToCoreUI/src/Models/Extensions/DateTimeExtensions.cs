/*
 * Turns a time span into a localized hours-and-minutes phrase built from resource strings, and
 * uses that phrase to build a device's offline status text.
 */
using System;
using System.Globalization;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.UI.Models.Extensions
{
    using Pages = EvmeTo.Core.Resources.Pages;

    public static class DateTimeExtensions
    {
        public static string ToFormattedTime(this TimeSpan time)
        {
            // Anything under a minute, including negative spans, gets the fixed less-than-a-minute
            // text.
            if (time < TimeSpan.FromMinutes(1))
            {
                return Pages.Time_LblLessMin;
            }

            var hoursTime = string.Empty;
            // Hours come from TotalHours, so days count toward them; for example, 1 day 3 h gives
            // 27.
            if (time.TotalHours >= 2)
            {
                // TotalHours is fractional, so only its whole part is passed to the format.
                hoursTime = string.Format(Pages.Time_LblMoreThanHour, (int)time.TotalHours, CultureInfo.InvariantCulture);
            }
            else if (time.TotalHours >= 1)
            {
                hoursTime = Pages.Time_LblOneHour;
            }

            var minsTime = string.Empty;
            // Minutes is the 0–59 component, so exactly 60 minutes gives the one-hour text and no
            // minutes part, while 90 minutes gives one hour plus the format filled with 30.
            if (time.Minutes >= 2)
            {
                minsTime = string.Format(Pages.Time_LblMoreThanOneMin, time.Minutes, CultureInfo.InvariantCulture);
            }
            else if (time.Minutes >= 1)
            {
                minsTime = Pages.Time_LblOneMin;
            }

            return string.Join("", hoursTime, minsTime);
        }

        public static string GetOfflineString(this DeviceStatus deviceStatus)
        {
            if (deviceStatus.StatusType == DeviceStatusType.Online)
            {
                return Pages.HomePage_DeviceStatus_LblOnline;
            }

            // Offline uses its own format, and every other non-online status falls to the
            // forced-offline format; either one is filled with the formatted offline time.
            var format = string.Empty;
            switch (deviceStatus.StatusType)
            {
                case DeviceStatusType.Offline:
                    format = Pages.DeviceStatus_LblOffline;
                    break;
                default:
                    format = Pages.DeviceStatus_LblForcedOffline;
                    break;
            }

            return string.Format(format, deviceStatus.TimeInOffline.ToFormattedTime());
        }
    }
}
