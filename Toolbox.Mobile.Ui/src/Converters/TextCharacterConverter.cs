/*
 * Picks one character out of a bound string, using the converter parameter as a zero-based index.
 * With no parameter, or one that cannot be read as an Int32, the whole string passes through
 * unchanged.
 */
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Converters
{
    public class TextCharacterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            string output = (string)value;

            if (output == null)
            {
                return null;
            }

            if (parameter != null)
            {
                try
                {
                    // System.Convert accepts both a boxed number and a numeric string, so a XAML
                    // parameter of "2" and an int of 2 behave the same.
                    int parser = System.Convert.ToInt32(parameter);

                    if (parser < int.MaxValue)
                    {

                        // For "Hello", a parameter of 1 gives "e", and a parameter of 5 or more
                        // gives an empty string.
                        if (((string)value).Length > parser)
                        {
                            output = ((string)value).Substring(parser, 1);
                        }
                        else
                        {
                            output = "";
                        }
                    }

                }
                catch (FormatException)
                {
                    // After either logged failure, output still holds the full input string.
                    Logger.Error(() => "Input string is not a sequence of digits.");
                }
                catch (OverflowException)
                {
                    Logger.Error(() => "The number cannot fit in an Int32.");
                }

            }


            return output;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException(GetType().FullName + ".ConvertBack");
        }
    }
}
