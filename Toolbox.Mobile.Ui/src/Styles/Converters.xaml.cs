/*
 * Resource dictionary filled from its paired XAML markup when constructed.
 */
using CommunityToolkit.Maui.Converters;
using Toolbox.Mobile.Ui.Converters;

namespace Toolbox.Mobile.Ui.Styles;

public partial class Converters : ResourceDictionary
{
    public Converters()
    {
        // Without this call the dictionary stays empty.
        InitializeComponent();
    }
}
