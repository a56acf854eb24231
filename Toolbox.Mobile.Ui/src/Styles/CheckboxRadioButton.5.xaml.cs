using Toolbox.Mobile.Ui.Components;

namespace Toolbox.Mobile.Ui.Styles;

/// <summary>
/// Dictionary class for checkbox and radio buttons styles.
/// </summary>
public partial class CheckBoxRadioButtons : ResourceDictionary
{
}
