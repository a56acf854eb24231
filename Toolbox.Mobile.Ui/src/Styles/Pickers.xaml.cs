/*
 * Code-behind that fills a MAUI resource dictionary from its paired XAML markup.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class Pickers : ResourceDictionary
    {
        public Pickers()
        {
            // Without this call the dictionary holds no resources.
            InitializeComponent();
        }
    }
}
