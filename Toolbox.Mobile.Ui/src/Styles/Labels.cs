/*
 * Resource dictionary whose constructor loads the resources declared in its paired XAML.
 */
using Microsoft.Maui.Controls.Xaml;

namespace Toolbox.Mobile.Ui.Styles;

public partial class Labels : global::Microsoft.Maui.Controls.ResourceDictionary
{
    public Labels()
    {
        // Without this call the dictionary holds no entries.
        InitializeComponent();
    }
}
