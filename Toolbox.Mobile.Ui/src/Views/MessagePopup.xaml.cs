/*
 * A popup that hands its bound view model a close callback pointing at this popup, then removes
 * that callback once the popup closes.
 */
using CommunityToolkit.Maui.Views;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class MessagePopup : BasePopup
{
    public MessageVM? VM => BindingContext as MessageVM;

    public MessagePopup()
    {
        InitializeComponent();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // VM is null when the binding context is missing or is not a MessageVM, so no callback is
        // set.
        if (VM != null)
        {
            VM.OnCloseRequested = OnCloseRequested;
        }
    }

    protected override void OnClosed()
    {
        // Clear callback when popup is closed
        if (VM != null)
        {
            VM.OnCloseRequested = null;
        }
    }
}
