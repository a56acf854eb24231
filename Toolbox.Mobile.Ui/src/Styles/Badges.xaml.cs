/*
 * Code-behind for a MAUI resource dictionary whose entries come from its XAML.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class Badges : ResourceDictionary
    {
        public Badges()
        {
            // Loads the XAML-declared resources into this dictionary.
            InitializeComponent();
        }
    }
}
