using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.ThemeResources;

public partial class SOLDAZOTheme : ResourceDictionary
{
    /// <summary>
    /// Loads the colours and fonts declared in the matching XAML; ChangeTheme adds it for
    /// Theme.Soldazo.
    /// </summary>
    public SOLDAZOTheme()
    {
        InitializeComponent();
    }
}
