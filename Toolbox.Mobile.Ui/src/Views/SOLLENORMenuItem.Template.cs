using Microsoft.Maui.Controls.Internals;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Joins the pieces: the template InitializeComponent sets (SOLLENORMenuItem.Initialize.cs) is built by MenuItemTemplateLoader (SOLLENORMenuItem.xaml.sg.cs).
/// </summary>
public partial class SOLLENORMenuItem
{
    private object LoadDataTemplate()
    {
        // The template binds to the control through the name "this".
        var scope = new NameScope();
        ((INameScope)scope).RegisterName("this", this);
        return new MenuItemTemplateLoader { parentValues = new object[] { this }, _hostScope = scope }.LoadDataTemplate();
    }

    // The visual states follow IsSelected and ItemState through the StateTriggers set up in InitializeComponent.
    private static void OnIsSelectedChanged(BindableObject bindable, object oldValue, object newValue)
    {
    }

    private static void OnItemStateChanged(BindableObject bindable, object oldValue, object newValue)
    {
    }

    private sealed partial class MenuItemTemplateLoader
    {
        internal object[] parentValues;
        internal INameScope _hostScope;
        internal INameScope _scope154;
    }
}
