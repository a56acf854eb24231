// Stands in for CommunityToolkit.Maui's bool, number, enum and date converters (not served), which
// 017's Styles/Converters.xaml and ThemeResources/*SOLLENOR.xaml create.
using System.Globalization;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Converters;

/// <summary>true → TrueObject, false → FalseObject; back again by equality.</summary>
public class BoolToObjectConverter : IValueConverter
{
    public object? TrueObject { get; set; }
    public object? FalseObject { get; set; }

    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is true ? TrueObject : FalseObject;

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Equals(value, TrueObject) || Equals(value?.ToString(), TrueObject?.ToString());
}

/// <summary>Negates a bool, both ways.</summary>
public class InvertedBoolConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value is not true;
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => value is not true;
}

/// <summary>Non-zero int → true; back: true → 1, false → 0.</summary>
public class IntToBoolConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => System.Convert.ToInt64(value ?? 0) != 0;
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) => value is true ? 1 : 0;
}

/// <summary>double → nearest int; back: int → double.</summary>
public class DoubleToIntConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => (int)Math.Round(System.Convert.ToDouble(value ?? 0d, culture));
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => System.Convert.ToDouble(value ?? 0, culture);
}

/// <summary>Enum value → true when it equals the parameter (an enum value or its name).</summary>
public class EnumToBoolConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is Enum e && parameter is not null
           && (Equals(e, parameter) || string.Equals(e.ToString(), parameter.ToString(), StringComparison.Ordinal));
}

/// <summary>Enum value → its number; back: number → the enum value of the target type.</summary>
public class EnumToIntConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is Enum e ? System.Convert.ToInt32(e, culture) : null;
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        var enumType = Nullable.GetUnderlyingType(targetType) ?? targetType;
        return value is null || !enumType.IsEnum ? null : Enum.ToObject(enumType, value);
    }
}

/// <summary>DateTimeOffset → DateTime (its clock time); back: DateTime → DateTimeOffset.</summary>
public class DateTimeOffsetConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is DateTimeOffset dto ? dto.DateTime : null;
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is DateTime dt ? new DateTimeOffset(dt) : null;
}

/// <summary>Index → the item at that index in the array given as parameter; back: item → its index.</summary>
public class IndexToArrayItemConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => parameter is Array a && value is int i && i >= 0 && i < a.Length ? a.GetValue(i) : null;
    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => parameter is Array a ? Array.IndexOf(a, value) : -1;
}
