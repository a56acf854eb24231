/*
 * Tests a nullable bool against a string parameter parsed with bool.TryParse. It returns true only
 * when the value is non-null and equals the parsed parameter, and false for null values, missing
 * or unparsable parameters. ConvertBack passes the value through.
 */
using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

public class NullableBoolToBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if(value is bool?)
        {
            if(parameter is string parameterAsStr)
            {
                bool? valueAsBool = (bool?)value;
                if(bool.TryParse(parameterAsStr, out var paramAsBool))
                {
                    return valueAsBool.HasValue && valueAsBool.Value == paramAsBool;
                }
            }
        }

        return false;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value;
    }
}
