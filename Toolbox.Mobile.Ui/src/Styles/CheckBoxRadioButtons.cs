using Microsoft.Maui.Controls.Xaml;

namespace Toolbox.Mobile.Ui.Styles;

[XamlFilePath("Styles\\CheckboxRadioButton.xaml")]
public partial class CheckBoxRadioButtons : global::Microsoft.Maui.Controls.ResourceDictionary {
}
