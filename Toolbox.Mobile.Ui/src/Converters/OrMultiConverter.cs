using System.Globalization;

namespace Toolbox.Mobile.Ui.Converters;

/// <summary>
/// ORs the bound values: Convert returns true at the first true value. It returns false if a
/// non-bool value comes before any true one, if values is null, or if the target type cannot take a
/// bool. ConvertBack sets every source to true only when given true and all targets accept a bool;
/// otherwise it returns null.
/// </summary>
public class OrMultiConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values == null || targetType.IsAssignableFrom(typeof(bool)) == false)
        {
            return false;
        }

        foreach (var value in values)
        {
            if (value is not bool valueAsBool)
            {
                return false;
            }

            if (valueAsBool)
            {
                return true;
            }
        }
        return false;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        if(value is false or not bool || targetTypes.Any(t => t.IsAssignableFrom(typeof(bool)) == false))
        {
            return null;
        }

        if(value is true)
        {
            return targetTypes.Select(_ => (object)true).ToArray();
        }

        return null;
    }
}
