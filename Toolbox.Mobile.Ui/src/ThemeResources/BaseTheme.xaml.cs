/*
 * A MAUI resource dictionary whose entries come from its paired XAML.
 */
namespace Toolbox.Mobile.Ui.ThemeResources;

public partial class BaseTheme : global::Microsoft.Maui.Controls.ResourceDictionary
{
    public BaseTheme()
    {
        // Loads those XAML resources into this dictionary when it is constructed.
        InitializeComponent();
    }
}
