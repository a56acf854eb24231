using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class Buttons : ResourceDictionary
    {
    }
}
