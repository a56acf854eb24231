/*
 * Shows a QR code from a bound QRResultVM in a popup. While bound, the view model gets this
 * popup's close handler, and closing clears it. Init redraws the code image.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views
{
    public partial class QRScanResultPopup : BasePopup
    {
        public QRResultVM? VM => BindingContext as QRResultVM;

        public QRScanResultPopup() : base()
        {
            InitializeComponent();
        }

        public async Task Init()
        {
            // The image is redrawn only if waiting for focus succeeds; otherwise nothing changes.
            if (await MauiHelper.WaitAndFocus(qrCodeImage, 5))
            {
                // Clearing first makes the later assignment a real change, even when the code is
                // the same.
                qrCodeImage.Barcode = null;
                Application.Current.Dispatcher.Dispatch(() =>
                {
                    qrCodeImage.Barcode = VM.QRCode;
                });
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (VM != null)
            {
                VM.OnCloseRequested = OnCloseRequested;
            }
        }

        protected override void OnClosed()
        {
            if (VM != null)
            {
                // Clearing this stops the view model from holding onto the closed popup.
                VM.OnCloseRequested = null;
            }
        }
    }
}
