/*
 * Carries an identifier and a checked flag, both fixed by the constructor because their setters
 * are private.
 */
namespace Toolbox.Mobile.Ui.Models
{
    public class CheckEvent
    {
        public string Identifier { get; private set; }

        public bool IsChecked { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public CheckEvent(string identifier, bool isChecked)
        {
            Identifier = identifier;
            IsChecked = isChecked;
        }
    }
}
