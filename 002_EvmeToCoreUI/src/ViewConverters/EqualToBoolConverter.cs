/*
 * Turns a binding into a bool that tells whether the bound value equals the converter parameter.
 * It remembers the last matched parameter so that ConvertBack can return it.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EvmeTo.Core.UI.ViewConverters
{
    public class EqualToBoolConverter : IValueConverter
    {
        private object _activeItem;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool result = value.Equals(parameter);

            if (result)
            {
                _activeItem = parameter;
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is bool result))
            {
                throw new NotImplementedException();
            }

            // A false value returns the remembered item instead of this parameter, and a true
            // value makes this parameter the remembered item.
            if (!result)
            {
                return _activeItem;
            }

            _activeItem = parameter;

            return parameter;
        }
    }
}
