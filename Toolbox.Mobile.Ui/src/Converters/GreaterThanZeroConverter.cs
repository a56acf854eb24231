/*
 * Turns an integer into a bool that is true only for positive values, for one-way bindings.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Converters
{
    public class GreaterThanZeroConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // The unboxing cast needs a boxed int, so null, long or string values throw.
            int val = (int)value;

            return val > 0;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException(GetType().FullName + ".ConvertBack");
        }
    }
}
