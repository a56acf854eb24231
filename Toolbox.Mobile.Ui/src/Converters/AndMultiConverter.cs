/*
 * Combines several bound values into one logical AND for a multi-binding, and pushes true back to
 * every source when the result is true.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Converters;

public class AndMultiConverter : IMultiValueConverter
{
    public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (values == null || !targetType.IsAssignableFrom(typeof(bool)))
            return false;

        for (int i = 0; i < values.Length; i++)
        {
            // A non-bool entry, including null, counts as false, while an empty array falls
            // through and gives true.
            var currentValue = values[i] is bool && (bool)values[i];
            if (!currentValue)
                return false;
        }

        return true;
    }

    public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
    {
        if (value is not bool || targetTypes.Any(t => !t.IsAssignableFrom(typeof(bool))))
            return null;

        var result = (bool)value;

        if (result)
        {
            var rvList = targetTypes.Select(_ => (object)true).ToArray();

            return rvList;
        }

        // A false result cannot tell which source was false, so no values are returned.
        return null;
    }
}
