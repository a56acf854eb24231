/*
 * Backs a PDF viewer. Assigning a new PdfView loads its pages through IPdfService into Images,
 * copies its title and publishes a "<Title>.PdfLoaded" pub-sub event with this view-model as the
 * payload. Raw PdfData takes priority over a file name, and a file name is read either as a
 * bundled resource or as a plain path. Closing, whether by the command or by the view
 * disappearing, publishes "PdfViewerClosed", and a flag stops ViewDisappearing from raising it
 * again after Close.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// The view-model that backs <see cref="PdfViewer"/>.
    ///
    /// Loads a PDF, exposes its page images and title, and
    /// provides a close command.
    /// </summary>
    public class PdfViewerVM : BaseViewModelNavigationAware
    {
        private readonly IPubSubService _pubSubService;
        private readonly IPdfService _pdfService;

        private string _title = null!;
        private PdfView _pdfView = null!;
        private ObservableCollection<ImageSource> _images = null!;
        /// <summary>
        /// Set by Close before navigating back so the ViewDisappearing that follows does not
        /// publish PdfViewerClosed a second time.
        /// </summary>
        private bool _performingCloseAction;

        public ICommand CloseViewerCmd { get; set; }

        /// <summary>
        /// Title displayed in the viewer nav bar.
        /// </summary>
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// The PDF content to load. Assign via navigation parameters or initialization code.
        /// </summary>
        public PdfView PdfView
        {
            get => _pdfView;
            set
            {
                // Loading starts only when the new value differs by Equals from the current one.
                // The task is discarded, so the setter returns before the pages reach Images.
                if (SetProperty(ref _pdfView, value))
                {
                    _ = LoadPdf();
                }
            }
        }

        /// <summary>
        /// The WebView source; always returns <see langword="this"/>.
        /// </summary>
        public object WebViewSource => GetSource();

        public ObservableCollection<ImageSource> Images
        {
            get => _images;
            set
            {
                // HasPdfContent has no setter, so its change is raised here, and only when the
                // collection instance actually changes.
                if (SetProperty(ref _images, value))
                {
                    OnPropertyChanged(nameof(HasPdfContent));
                }
            }
        }

        public bool HasPdfContent => Images?.Any() == true;

        public PdfViewerVM(INavigationService navigationService,
                           IMessageService messageService,
                           IPubSubService pubSubService,
                           IPdfService pdfService,
                           IConnectivityService connectivityService)
            : base(navigationService, messageService, connectivityService)
        {
            CloseViewerCmd = new Command(Close);
            _pubSubService = pubSubService;
            _pdfService = pdfService;
        }

        private async Task LoadPdf()
        {
            if (PdfView is not null)
            {
                Title = PdfView.Title;

                var maybeData = PdfView.PdfData;
                // Null or zero-length data falls through to the file branch. When neither data nor
                // a file name is set, Images is left as it was, but the loaded event is still
                // raised.
                if (maybeData?.Length > 0)
                {
                    var src = await _pdfService.PdfAsWebViewSource(PdfView.PdfData);
                    // The result is cast with as, so any other type sets Images to null and
                    // HasPdfContent to false.
                    Images = src as ObservableCollection<ImageSource>;
                }
                else if (!string.IsNullOrEmpty(PdfView.PdfFile))
                {
                    var src = PdfView.IsBundledResource
                        ? await _pdfService.BundledPdfAsWebViewSource(PdfView.PdfFile)
                        : await _pdfService.PdfAsWebViewSource(PdfView.PdfFile);
                        Images = src as ObservableCollection<ImageSource>;
                }
                // Title was just copied from PdfView, so a PDF titled Manual publishes the key
                // Manual.PdfLoaded.
                _pubSubService.Raise($"{Title}.PdfLoaded", new PubSubEventArgs("", this));
            }
        }

        /// <summary>
        /// The source to display in the WebView
        /// </summary>
        /// <returns></returns>
        public object GetSource() => this;

        public void Close()
        {
            _performingCloseAction = true;
            NavigationService.NavigateBack();
            _pubSubService.Raise("PdfViewerClosed", null);
        }

        public override async Task ViewDisappearing()
        {
            if (!_performingCloseAction)
            {
                _pubSubService.Raise("PdfViewerClosed", null);
            }
        }
    }
}
