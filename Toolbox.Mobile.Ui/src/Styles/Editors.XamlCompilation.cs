using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace Toolbox.Mobile.Ui.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Editors : ResourceDictionary
    {
    }
}
