using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using WinRT;

namespace Toolbox.Mobile.Ui.Styles
{
	[XamlFilePath("Styles\\Buttons.xaml")]
	public partial class Buttons : ResourceDictionary
	{
	}
}
