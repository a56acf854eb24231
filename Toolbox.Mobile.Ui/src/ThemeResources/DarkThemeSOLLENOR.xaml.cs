/*
 * Resource dictionary whose entries come from its paired XAML markup, loaded when constructed.
 */
namespace Toolbox.Mobile.Ui.ThemeResources;

public partial class DarkThemeSOLLENOR : ResourceDictionary
{
    public DarkThemeSOLLENOR()
    {
        // Skipping this leaves the dictionary without its XAML-declared resources.
        InitializeComponent();
    }
}
