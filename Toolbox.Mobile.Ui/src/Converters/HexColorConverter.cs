/*
 * Parses a color string from a binding into a MAUI Color, and conversion back is not supported.
 */
using Microsoft.Maui.Graphics;
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Converters;

public class HexColorConverter : IValueConverter
{
    public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
    {
        // The value must be a string or null, because any other type throws on the cast before
        // parsing.
        return Color.Parse((string)value);
    }

    public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException(GetType().FullName + ".ConvertBack");
    }
}
