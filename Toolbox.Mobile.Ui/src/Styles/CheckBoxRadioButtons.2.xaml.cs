/*
 * A resource dictionary whose entries come from its paired XAML file, loaded on construction.
 */
namespace Toolbox.Mobile.Ui.Styles;

[Microsoft.Maui.Controls.Xaml.XamlFilePath("Styles\\CheckboxRadioButton.xaml")]
public partial class CheckBoxRadioButtons : Microsoft.Maui.Controls.ResourceDictionary
{
    public CheckBoxRadioButtons()
    {
        // Without this call the dictionary holds none of the XAML's resources.
        InitializeComponent();
    }
}
