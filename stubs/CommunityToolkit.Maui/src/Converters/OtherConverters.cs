// Stands in for CommunityToolkit.Maui's text, list, image, event-args and chaining converters (not
// served), which 017's Styles/Converters.xaml and ThemeResources/*SOLLENOR.xaml create.
using System.Collections;
using System.Globalization;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Converters;

/// <summary>byte[] → an ImageSource reading those bytes.</summary>
public class ByteArrayToImageSourceConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is byte[] bytes ? ImageSource.FromStream(() => new MemoryStream(bytes)) : null;
}

/// <summary>Embedded resource id → an ImageSource for it, from the app's assembly.</summary>
public class ImageResourceConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is string id
            ? ImageSource.FromResource(id, Application.Current?.GetType().Assembly ?? Assembly.GetEntryAssembly())
            : null;
}

/// <summary>ItemTappedEventArgs → the tapped item.</summary>
public class ItemTappedEventArgsConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => (value as ItemTappedEventArgs)?.Item;
}

/// <summary>SelectedItemChangedEventArgs → the selected item.</summary>
public class SelectedItemEventArgsConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => (value as SelectedItemChangedEventArgs)?.SelectedItem;
}

/// <summary>Items → one string, joined by the parameter (", " when none).</summary>
public class ListToStringConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is IEnumerable items and not string
            ? string.Join(parameter as string ?? ", ", items.Cast<object?>().Where(i => i is not null))
            : value?.ToString() ?? string.Empty;
}

/// <summary>String → its parts split by the parameter ("," when none), trimmed, empty parts dropped.</summary>
public class StringToListConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => (value as string ?? string.Empty)
            .Split(parameter as string ?? ",", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .ToList();
}

/// <summary>Text → upper or lower case as the parameter (a TextTransform or its name) says; unchanged otherwise.</summary>
public class TextCaseConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not string text)
        {
            return value;
        }

        var transform = parameter is TextTransform t ? t
            : Enum.TryParse<TextTransform>(parameter?.ToString(), true, out var parsed) ? parsed : TextTransform.None;
        return transform switch
        {
            TextTransform.Uppercase => text.ToUpper(culture),
            TextTransform.Lowercase => text.ToLower(culture),
            _ => text
        };
    }
}

/// <summary>Runs the value through each converter it holds, in order (both ways: back in reverse).</summary>
public class MultiConverter : List<IValueConverter>, IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => this.Aggregate(value, (current, converter) => converter.Convert(current, targetType, parameter, culture));

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
        => Enumerable.Reverse(this).Aggregate(value, (current, converter) => converter.ConvertBack(current, targetType, parameter, culture));
}

/// <summary>
/// Many bools → one: the parameter names the rule, "All" (the default: every value true), "Any"
/// (at least one) or "None" (no value true).
/// </summary>
public class VariableMultiValueConverter : IMultiValueConverter
{
    public object? Convert(object?[] values, Type targetType, object? parameter, CultureInfo culture)
    {
        var trues = values?.Count(v => v is true) ?? 0;
        var count = values?.Length ?? 0;
        return (parameter?.ToString() ?? "All") switch
        {
            "Any" => trues > 0,
            "None" => trues == 0,
            _ => count > 0 && trues == count
        };
    }

    public object?[] ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture)
        => throw new NotSupportedException($"{nameof(VariableMultiValueConverter)} converts one way only.");
}
