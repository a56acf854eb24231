/*
 * Maps a completed flag to a text colour: true gives green and false a mid grey. The value must be
 * a non-null bool for the cast to work, and ConvertBack throws.
 */
using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

public class ItemCompletedColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return (bool)value ? Colors.Green : Color.Parse("#666666");
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException($"{GetType().FullName}.ConvertBack");
    }
}
