/*
 * Maps a bool to a size for one-way bindings: true gives -1 and false or any non-bool gives 0.
 */
using System;
using System.Globalization;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Converters
{
    public class HeightVisibilityConverter : IValueConverter
	{
		public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			// -1 is the MAUI value for an unset size request, so the element sizes itself, while 0
			// collapses it.
			if (value is bool boolean && boolean)
                return -1;

			return 0;
		}

		public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
