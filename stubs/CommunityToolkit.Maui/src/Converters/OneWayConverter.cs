// Stands in for CommunityToolkit.Maui's converters (not served): the shared shape of the one-way
// converters below (ConvertBack is not supported).
using System.Globalization;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Converters;

public abstract class OneWayConverter : IValueConverter
{
    public abstract object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture);

    public virtual object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => throw new NotSupportedException($"{GetType().Name} converts one way only.");
}
