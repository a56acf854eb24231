/*
 * Holds a button's caption, click command, positive flag and automation id for binding; Dispose
 * drops the command reference.
 */
using System;
using System.Windows.Input;
namespace Toolbox.Mobile.Ui.ViewModels
{
    public class ButtonViewModel : IDisposable
    {
        public string Text { get; }
        public bool IsPositive { get; }
        public ICommand OnClickCommand { get; private set; }

        public string AutomationId { get; }

        public ButtonViewModel(string text, ICommand onClick, bool isPositive = false, string? automationId = default)
        {
            Text = text;
            IsPositive = isPositive;
            OnClickCommand = onClick;
            // Without an explicit automation id the caption doubles as one, so text "OK" gives
            // AutomationId "OK".
            AutomationId = automationId ?? Text;
        }

        public void Dispose()
        {
            OnClickCommand = null;
            GC.SuppressFinalize(this); 
        }
    }
}
