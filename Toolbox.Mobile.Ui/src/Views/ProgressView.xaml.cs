/*
 * Code-behind that only builds the view from its compiled XAML.
 */
namespace Toolbox.Mobile.Ui.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProgressView : ContentView
{
    public ProgressView()
    {
        InitializeComponent();
    }
}
