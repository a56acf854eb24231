/*
 * Backs a XAML resource dictionary whose theme resources are declared in markup.
 */
namespace Toolbox.Mobile.Ui.ThemeResources;

public partial class BaseThemeSOLLENOR : ResourceDictionary
{
    public BaseThemeSOLLENOR()
    {
        // Loads the markup-declared resources; without it the dictionary stays empty.
        InitializeComponent();
    }
}
