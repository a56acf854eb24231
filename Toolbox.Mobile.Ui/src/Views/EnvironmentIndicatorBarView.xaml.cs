namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Barra que indica que a aplicação está em modo de formação
/// (em oposição ao modo de produção).
/// </summary>
public partial class EnvironmentIndicatorBarView : ContentView
{

    public EnvironmentIndicatorBarView()
    {

        // Builds the bar from the XAML, which needs the EnvironmentBar and PageHeaderStyle
        // resources.
        InitializeComponent();
    }


}
