/*
 * Popup view that exposes its binding context as an activity indicator view model.
 */
using CommunityToolkit.Maui.Views;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class ActivityIndicatorPopup : BasePopup
{
    /// <summary>
    /// Null whenever the binding context is unset or of another type.
    /// </summary>
    public ActivityIndicatorVM VM => BindingContext as ActivityIndicatorVM;

    public ActivityIndicatorPopup()
    {
        InitializeComponent();
    }
}
