/*
 * Supplies the QR code text, the dismiss button settings and size-derived dimensions for a QR
 * result display, and hands dismissal to a caller-supplied delegate.
 */
using System.Windows.Input;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class QRResultVM : ObservableViewModel
    {
        private string _qRCode = null!;
        private string _dismissButtonText = "Close";
        private bool _showDismissButton = true;
        private Size _size = new Size(550, 600);

        public Func<bool> OnCloseRequested { get; set; } = null!;

        public ICommand DismissCommand { get; set; }
        public string QRCode
        {
            get => _qRCode;
            set => SetProperty(ref _qRCode, value);
        }

        public string DismissButtonText
        {
            get => _dismissButtonText;
            set => SetProperty(ref _dismissButtonText, value);
        }

        public bool ShowDismissButton
        {
            get => _showDismissButton;
            set => SetProperty(ref _showDismissButton, value);
        }

        public Size Size
        {
            get => _size;
            set
            {
                // The four derived sizes have no setters, so their changes are raised here.
                if (SetProperty(ref _size, value))
                {
                    OnPropertyChanged(nameof(this.WidthRequest));
                    OnPropertyChanged(nameof(this.HeightRequest));
                    OnPropertyChanged(nameof(this.ImageWidthRequest));
                    OnPropertyChanged(nameof(this.ImageHeightRequest));
                }
            }
        }

        /// <summary>
        /// Each size is a fixed inset from Size. The default 550 by 600 gives 545 by 590 for the
        /// container and 533 by 550 for the image.
        /// </summary>
        public double WidthRequest => Size.Width - 5;
        public double HeightRequest => Size.Height - 10;
        public double ImageWidthRequest => WidthRequest - 12;
        public double ImageHeightRequest => HeightRequest - 40;

        public QRResultVM()
        {
            DismissCommand = new Command(Close);
        }

        private void Close()
        {
            // Does nothing while OnCloseRequested is unassigned, and its boolean result is
            // ignored.
            OnCloseRequested?.Invoke();
        }
    }
}
