/*
 * Builds a resource dictionary whose entries are defined in the paired XAML.
 */
namespace Toolbox.Mobile.Ui.Styles
{
    public partial class CheckBoxRadioButtons : ResourceDictionary
    {
        public CheckBoxRadioButtons()
        {
            // Loads the XAML entries; without this call the dictionary stays empty.
            InitializeComponent();
        }
    }
}
