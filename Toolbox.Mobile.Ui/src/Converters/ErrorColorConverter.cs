/*
 * Picks a hex color string for a message: amber when the text mentions a warning, red for anything
 * else.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.Converters
{
    public class ErrorColorConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // ToUpper makes the match case-insensitive, so "Warning: low" gives "#E59400", while
            // null or empty text gives "#FF0000"; a non-string value throws on the cast.
            if (!string.IsNullOrEmpty((string)value))
                if (((string)value).ToUpper().Contains("WARNING"))
                    return "#E59400";

            return "#FF0000";
        }
        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException(GetType().FullName + ".ConvertBack");
        }
    }
}
