/*
 * Inverts a bool for visibility bindings, treating null as false so it yields true. Non-bool
 * values fail at the cast, and ConvertBack passes the value through.
 */
using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

public class NullableBoolInverseToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
        {
            return true;
        }
        return !(bool)value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value;
    }
}
