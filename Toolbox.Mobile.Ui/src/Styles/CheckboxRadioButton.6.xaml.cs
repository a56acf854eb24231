using System.Linq;

namespace Toolbox.Mobile.Ui.Styles
{
    /// <summary>
    /// Keep instance class to be able to be create from code
    /// </summary>
    public partial class CheckBoxRadioButtons : Microsoft.Maui.Controls.ResourceDictionary
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public CheckBoxRadioButtons()
        {
        }
    }
}
