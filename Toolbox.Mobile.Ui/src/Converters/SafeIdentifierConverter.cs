using System.Globalization;
using System.Text.RegularExpressions;

namespace Toolbox.Mobile.Ui.Converters
{
    /// <summary>
    /// Turns a text into an identifier safe for an AutomationId: every run of characters other than letters, digits and '_' becomes one '_'.
    /// </summary>
    public partial class SafeIdentifierConverter : IValueConverter
    {
        [GeneratedRegex(@"[^A-Za-z0-9_]+")]
        private static partial Regex UnsafeCharacters();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is null ? null : UnsafeCharacters().Replace(value.ToString(), "_");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
