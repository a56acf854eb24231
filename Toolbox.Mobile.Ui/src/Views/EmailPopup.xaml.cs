/*
 * Shows a popup bound to an EmailVM, giving that view model the popup's OnCloseRequested handler
 * while it is open so the view model can ask it to close.
 */
using CommunityToolkit.Maui.Views;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class EmailPopup : BasePopup {

    public EmailVM? VM => this.BindingContext as EmailVM;

    public EmailPopup(EmailVM parameter) {
        InitializeComponent();
        this.BindingContext = parameter;
    }

    protected override void OnBindingContextChanged() {
        base.OnBindingContextChanged();
        if (this.VM is not null) {
            this.VM.OnCloseRequested = this.OnCloseRequested;
        }
    }

    protected override void OnClosed() {
        if (this.VM is not null) {
            // Unhooked on close so the view model no longer calls into this popup.
            this.VM.OnCloseRequested = null;
        }
    }
}
