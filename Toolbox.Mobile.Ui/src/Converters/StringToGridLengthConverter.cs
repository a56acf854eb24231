using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Converters
{
    /// <summary>
    /// Converts a string representation of a grid length to a GridLength object.
    /// </summary>
    /// <remarks>Supported string values include "Auto", "Star" or "*", numeric values (e.g., "100"), and star
    /// sizing with a multiplier (e.g., "2*" for two star units). If the input is not recognized, the converter
    /// returns GridLength.Auto by default. This converter is typically used in XAML bindings for grid layouts
    /// where grid lengths are specified as strings.</remarks>
    public class StringToGridLengthConverter : IValueConverter
    {
        /// <summary>
        /// Every branch returns a GridLength, and anything that is not a recognised string (null, a
        /// number, unparseable text) falls through to GridLength.Auto, so a bad binding never
        /// throws here.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string lengthString)
            {
                lengthString = lengthString.Trim();

                if (lengthString.Equals("Auto", StringComparison.OrdinalIgnoreCase))
                {
                    return GridLength.Auto;
                }
                else if (lengthString.Equals("Star", StringComparison.OrdinalIgnoreCase) || lengthString == "*")
                {
                    return new GridLength(1, GridUnitType.Star);
                }
                else if (lengthString.EndsWith("*") && double.TryParse(lengthString.TrimEnd('*'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double starValue))
                {
                    return new GridLength(starValue, GridUnitType.Star);
                }
                else if (double.TryParse(lengthString, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double pixelValue))
                {
                    return new GridLength(pixelValue, GridUnitType.Absolute);
                }
            }

            // Default value if conversion fails
            return GridLength.Auto;
        }

        /// <summary>
        /// One-way only: a two-way binding through this converter throws when the target pushes a
        /// value back.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException("ConvertBack is not implemented.");
        }
    }
}
