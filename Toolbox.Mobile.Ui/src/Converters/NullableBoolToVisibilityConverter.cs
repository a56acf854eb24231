using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

/// <summary>
/// Turns a null binding value into false and passes every other value through unchanged, so a
/// nullable bool can drive visibility. ConvertBack also returns the value as is.
/// </summary>
public class NullableBoolToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
        {
            return false;
        }
        return value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value;
    }
}
