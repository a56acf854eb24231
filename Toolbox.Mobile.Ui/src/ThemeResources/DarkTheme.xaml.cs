/*
 * Code-behind for a XAML resource dictionary, whose constructor loads the resources declared in
 * its markup.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.ThemeResources
{
	public partial class DarkTheme : ResourceDictionary
	{
		public DarkTheme()
		{
			InitializeComponent();
		}
	}
}
