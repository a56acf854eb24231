using Microsoft.Maui.Controls;
namespace Toolbox.Mobile.Ui.ThemeResources;
/// <summary>
/// Basic Style for light theme
/// </summary>
public partial class LightTheme : ResourceDictionary
{
    /// <summary>
    /// Code-behind for LightTheme.xaml; its keys resolve only after InitializeComponent.
    /// </summary>
    public LightTheme()
    {
        // Loads the XAML palette and fonts; without it the dictionary stays empty.
        InitializeComponent();
    }
}
