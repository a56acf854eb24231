using static Toolbox.Mobile.Ui.Styles.CheckBoxRadioButtons;

namespace Toolbox.Mobile.Ui.Styles;

[XamlFilePath("Styles\\CheckboxRadioButton.xaml")]
public partial class CheckBoxRadioButtons : ResourceDictionary
{
}
