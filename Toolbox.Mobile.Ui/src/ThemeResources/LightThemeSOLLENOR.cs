/*
 * Builds a MAUI resource dictionary whose entries are loaded by the partial class's
 * InitializeComponent.
 */
namespace Toolbox.Mobile.Ui.ThemeResources;

using Microsoft.Maui.Controls;

public partial class LightThemeSOLLENOR : ResourceDictionary
{
	public LightThemeSOLLENOR()
	{
		InitializeComponent();
	}
}
