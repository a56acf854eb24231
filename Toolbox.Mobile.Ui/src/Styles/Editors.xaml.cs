/*
 * A MAUI resource dictionary whose entries are defined in paired XAML markup.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class Editors : ResourceDictionary
    {
        public Editors()
        {
            // Without this call the dictionary stays empty.
            InitializeComponent();
        }
    }
}
