/*
 * Code-behind whose constructor only loads the view's XAML-defined layout.
 */
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Views;

public partial class SystemMessagesBarView : ContentView
{
    public SystemMessagesBarView()
    {
        InitializeComponent();
    }
}
