/*
 * Constructing this dictionary loads its XAML-declared resources through InitializeComponent.
 */
namespace Toolbox.Mobile.Ui.Styles;

public partial class CheckBoxRadioButtons : ResourceDictionary
{
    public CheckBoxRadioButtons()
    {
        InitializeComponent();
    }
}
