/*
 * Shows a placeholder for values whose string form is null, empty or whitespace; these become
 * "[Not answered]" and anything else passes through unchanged. ConvertBack throws.
 */
using System.Globalization;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Ui.Converters;

public class NotAnsweredConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        try
        {
            return string.IsNullOrWhiteSpace($"{value}") ? "[Not answered]" : value;
        }
        catch (Exception e)
        {
            // Any exception, for instance from the value's ToString, is logged and the original
            // value is returned.
            Loggers.Logger.Log(LogLevel.Error, e);
        }

        return value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
