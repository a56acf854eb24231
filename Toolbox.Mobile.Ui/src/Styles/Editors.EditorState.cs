/*
 * Declares a private nested EditorState class with an empty constructor; all warnings are disabled
 * for the file.
 */
#pragma warning disable
namespace Toolbox.Mobile.Ui.Styles;

public partial class Editors : global::Microsoft.Maui.Controls.ResourceDictionary
{
    private sealed partial class EditorState
    {
        public EditorState()
        {
        }
    }
}
