/*
 * Builds the compiled XAML popup and exposes its binding context as a typed view model.
 */
namespace Toolbox.Mobile.Ui.Views;

using Toolbox.Mobile.Ui.ViewModels;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProgressIndicatorPopup : BasePopup
{
    /// <summary>
    /// Null when the binding context is unset or of another type.
    /// </summary>
    public ProgressIndicatorVM VM => BindingContext as ProgressIndicatorVM;

    public ProgressIndicatorPopup()
    {
        InitializeComponent();
    }
}
