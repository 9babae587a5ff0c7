/*
 * Maps a TokenValidity to an image name. Valid gives "ScanResultBox_Success", and every other
 * value, including enum members added later, gives "ScanResultBox_Fail".
 */
using EvmeTo.Common.Enums;
using Xamarin.Forms;
using System;
using System.Globalization;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class ScanResultIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string iconPath = string.Empty;
            // The value is unboxed to TokenValidity, so a null value throws before any name is
            // chosen.
            switch ((TokenValidity) value)
            {
                case TokenValidity.Valid:
                    iconPath = "ScanResultBox_Success";
                    break;
                default:
                    iconPath = "ScanResultBox_Fail";
                    break;
            }
            return iconPath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
