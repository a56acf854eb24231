/*
 * Builds a resource dictionary whose entries come from its paired XAML markup.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles;

public partial class Buttons : ResourceDictionary
{
    public Buttons()
    {
        // Without this call the dictionary holds no entries.
        InitializeComponent();
    }
}
