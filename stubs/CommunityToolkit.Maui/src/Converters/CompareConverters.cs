// Stands in for CommunityToolkit.Maui's comparing and null/empty-test converters (not served), which
// 017's resource dictionaries create and its views use (InvertedBool, IsStringNotNullOrEmpty, ...).
using System.Collections;
using System.Globalization;

namespace CommunityToolkit.Maui.Converters;

/// <summary>Compares the value with the parameter: -1, 0 or 1.</summary>
public class CompareConverter : OneWayConverter
{
    /// <summary>
    /// This stub returns the sign of comparing the value with the converter parameter. The
    /// toolkit's CompareConverter instead compares the value with its ComparingValue property under
    /// a ComparisonOperator and returns its TrueObject or FalseObject.
    /// </summary>
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Math.Sign(Comparer.Default.Compare(value, parameter));
}

/// <summary>value equals parameter.</summary>
public class IsEqualConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Equals(value, parameter) || (value is not null && parameter is not null && value.ToString() == parameter.ToString());
}

/// <summary>value does not equal parameter.</summary>
public class IsNotEqualConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => !(bool)new IsEqualConverter().Convert(value, targetType, parameter, culture)!;
}

/// <summary>MinValue &lt;= value &lt;= MaxValue (a missing bound is open).</summary>
public class IsInRangeConverter : OneWayConverter
{
    public object? MinValue { get; set; }
    public object? MaxValue { get; set; }

    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is not null
           && (MinValue is null || Comparer.Default.Compare(value, MinValue) >= 0)
           && (MaxValue is null || Comparer.Default.Compare(value, MaxValue) <= 0);
}

public class IsNullConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value is null;
}

public class IsNotNullConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => value is not null;
}

public class IsStringNullOrEmptyConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => string.IsNullOrEmpty(value as string);
}

public class IsStringNotNullOrEmptyConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => !string.IsNullOrEmpty(value as string);
}

public class IsStringNullOrWhiteSpaceConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => string.IsNullOrWhiteSpace(value as string);
}

public class IsStringNotNullOrWhiteSpaceConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture) => !string.IsNullOrWhiteSpace(value as string);
}

/// <summary>A null or empty sequence.</summary>
public class IsListNullOrEmptyConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is not IEnumerable list || !list.GetEnumerator().MoveNext();
}

public class IsListNotNullOrEmptyConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is IEnumerable list && list.GetEnumerator().MoveNext();
}
