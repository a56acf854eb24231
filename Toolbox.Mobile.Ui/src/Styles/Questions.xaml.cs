/*
 * Resource dictionary whose entries are loaded from its paired XAML markup when constructed.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles;

public partial class Questions : ResourceDictionary
{
	public Questions()
	{
		// Without this call, none of the XAML-declared resources get added.
		InitializeComponent();
	}
}
