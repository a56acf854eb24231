/*
 * Converts between a nullable bool and display text: true becomes "Yes", false becomes "No", and
 * null or non-bool values become an empty string. ConvertBack maps exactly "Yes" and "No",
 * case-sensitively, back to true and false. It returns null for any other input, including the
 * empty string, so a round trip preserves null.
 */
using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

public class NullableBoolToYesNoConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if(value is bool?)
        {
            var valueAsBool = (bool?)value;
            if(valueAsBool != null)
            {
                if (valueAsBool.GetValueOrDefault())
                {
                    return "Yes";
                } else if (valueAsBool == false)
                {
                    return "No";
                }
            }
        }
        return string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if(value is string valueAsStr)
        {
            if (valueAsStr == "Yes")
            {
                return  true;
            }
            else if (valueAsStr == "No")
            {
                return false;
            }
        }
        return null;
    }
}
