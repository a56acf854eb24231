/*
 * Drives a camera QR scanner. It picks a camera once the camera count is known, supplies ZXing
 * decode options limited to single QR codes, and reacts when the view assigns decoded results.
 * Results pass through IQRCodeService into BarcodeResult, after which Close navigates back once.
 * When the view disappears, a "QRCodeScannerClosed" pub-sub event carries BarcodeResult, which is
 * null if nothing was accepted since the view last appeared. SwitchCamera cycles through Cameras
 * by index and wraps to the first.
 */
using BarcodeFormat = ZXing.BarcodeFormat;
using System.Windows.Input;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Camera.MAUI;
using Camera.MAUI.ZXingHelper;
using System.Collections.ObjectModel;
using Toolbox.Mobile.Ui.Models.QRScanner;
using Result = ZXing.Result;

namespace Toolbox.Mobile.Ui.ViewModels
{
    public class QRScannerVM : BaseViewModelNavigationAware
    {
        private readonly IPubSubService _pubSubService;
        private readonly IQRCodeService _iQRCodeService;
        private CameraInfo _camera = null!;
        private Result[] _scannedBarCodeResults = null!;
        private int _numCameras;
        private ObservableCollection<CameraInfo> _cameras = [];
        private bool _showSwitchCamera;
        private bool _autoStartPreview;
        private bool _isTorchButtonVisible;
        private bool _isTorchOn;
        private BarcodeDecodeOptions _barcodeReaderOptions = null!;
        private bool _enableBarCodeDetection;
        private bool _isDetecting;
        private string _title = null!;
        private string _scanText = null!;
        /// <summary>
        /// Index into Cameras of the camera picked by SwitchCamera. It starts at 0, matching the
        /// first camera chosen when NumCameras is set.
        /// </summary>
        private int _selectedCameraIndex;
        /// <summary>
        /// Close guard. It becomes true once NavigateBack has been called and is reset in
        /// ViewAppearing.
        /// </summary>
        private bool _hasNavigatedBack;

        public ICommand GoBackCmd { get; private set; } = null!;

        public CameraInfo Camera
        {
            get => _camera;
            set
            {
                if (SetProperty(ref _camera, value))
                {
                    // Detection is off during the swap and back on afterwards, so results are not
                    // read while the camera changes.
                    EnableBarCodeDetection = false;
                    // If AutoStartPreview is already false, this assignment raises nothing and
                    // only the next one does, because SetProperty skips equal values.
                    AutoStartPreview = false; // so if we're starting a preview and swap cameras while the preview is still going this
                    AutoStartPreview = true;  // should kill and restart the preview with the new camera to ensure smooth integration
                    EnableBarCodeDetection = true;
                }
            }
        }

        public Result[] ScannedBarCodeResults
        {
            get => _scannedBarCodeResults;
            set
            {
                // Arrays compare by reference in Equals, so any newly assigned array triggers
                // QrCodeDetected, even one holding the same codes, while reassigning the same
                // array does not.
                if (SetProperty(ref _scannedBarCodeResults, value))
                {
                    QrCodeDetected();
                }
            }
        }

        public int NumCameras
        {
            get => _numCameras;
            set
            {
                if (SetProperty(ref _numCameras, value))
                {
                    // Cameras must already be filled, because First throws on an empty collection.
                    // With NumCameras 2, the first camera is selected, ShowSwitchCamera becomes
                    // true and the log says it can switch. IsTorchButtonVisible is set only
                    // through SwapToCamera, not here.
                    if (NumCameras > 0)
                    {
                        this.Camera = this.Cameras.First();
                        if (NumCameras > 1)
                        {
                            ShowSwitchCamera = true;
                        }
                        Logger.Debug($"QRScanner detected {NumCameras} cameras, device {(ShowSwitchCamera ? "can" : "can't")} switch cameras");
                    }
                }
            }
        }

        public ObservableCollection<CameraInfo> Cameras
        {
            get => _cameras;
            set => SetProperty(ref _cameras, value);
        }

        public bool ShowSwitchCamera
        {
            get => _showSwitchCamera;
            set => SetProperty(ref _showSwitchCamera, value);
        }

        public bool AutoStartPreview
        {
            get => _autoStartPreview;
            set => SetProperty(ref _autoStartPreview, value);
        }

        public bool IsTorchButtonVisible
        {
            get => _isTorchButtonVisible;
            set => SetProperty(ref _isTorchButtonVisible, value);
        }

        public bool IsTorchOn
        {
            get => _isTorchOn;
            set => SetProperty(ref _isTorchOn, value);
        }

        public ICommand TurnOnTorchCmd { get; set; }
        public ICommand SwitchCameraCmd { get; set; }

        public BarcodeDecodeOptions BarcodeReaderOptions
        {
            get => _barcodeReaderOptions;
            set => SetProperty(ref _barcodeReaderOptions, value);
        }

        public bool EnableBarCodeDetection
        {
            get => _enableBarCodeDetection;
            set => SetProperty(ref _enableBarCodeDetection, value);
        }

        public bool IsDetecting
        {
            get => _isDetecting;
            set => SetProperty(ref _isDetecting, value);
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public string ScanText
        {
            get => _scanText;
            set => SetProperty(ref _scanText, value);
        }

        public ScanResult BarcodeResult { get; private set; } = null!;

        public QRScannerVM(IPubSubService pubSubService, 
                               INavigationService navigationService,
                               IMessageService messageService,
                               IConnectivityService connectivityService,
                               IQRCodeService iQRCodeService)
            : base(navigationService, messageService, connectivityService)
        {
            _pubSubService = pubSubService;
            _iQRCodeService = iQRCodeService;

            Title = "Scanning for QR code";
            ScanText = "Hold your device up to the QRCode. Scanning will happen automatically";

            // Only QR_CODE is decoded and a single result is requested. TryHarder and TryInverted
            // ask ZXing for a slower, broader search that includes light-on-dark codes.
            BarcodeReaderOptions = new()
            {
                PossibleFormats = { BarcodeFormat.QR_CODE },
                AutoRotate = true,
                ReadMultipleCodes = false,
                TryHarder = true,
                TryInverted = true
            };

            TurnOnTorchCmd = new Command(() =>
            {
                // Only flips the flag for the view to bind to.
                IsTorchOn = !IsTorchOn;
            });

            SwitchCameraCmd = new Command(SwitchCamera);

            GoBackCmd = new Command(() =>
            {
                Close();
            });
        }

        private void QrCodeDetected()
        {
            // A null or empty array does nothing. Every result is logged, but only the single scan
            // result the service builds from all of them is used.
            if (ScannedBarCodeResults?.Any() == true)
            {
                foreach (var code in ScannedBarCodeResults)
                {
                    Logger.Debug($"QRScanner Barcodes: {code.BarcodeFormat} -> {code.Text}");
                }

                // requirement: only have 1 qr-code result
                var first = _iQRCodeService.BarcodesToScanResult([.. ScannedBarCodeResults]);
                // A result that carries an activation code is accepted only when that code is
                // valid. An invalid one is dropped and the scanner stays open for the next
                // detection. A result without an activation code is always accepted.
                if (first.HasActivationCode)
                {
                    if (first.IsActivationCodeValid)
                    {
                        BarcodeResult = first;
                        this.Close();
                    }
                }
                else
                {
                    BarcodeResult = first;
                    this.Close();
                }
                
            }
        }

        public override async Task ViewAppearing()
        {
            await base.ViewAppearing();
            _hasNavigatedBack = false;  // reset close guard for window reuse
            // Clearing the previous result keeps ViewDisappearing from republishing a stale scan
            // when the scanner closes without a new one.
            BarcodeResult = null!;
        }

        public override async Task ViewDisappearing()
        {
            // Published before the preview stops. The payload is BarcodeResult, which is null
            // after leaving without an accepted scan.
            _pubSubService.Raise("QRCodeScannerClosed", new PubSubEventArgs("QRCodeScannerClosed", BarcodeResult));
            AutoStartPreview = false;
            await base.ViewDisappearing();
        }

        /// <summary>
        /// Stops the preview and marks the back press as handled
        /// </summary>
        /// <returns></returns>
        public override bool OnBackPressed()
        {
            // Unlike GoBackCmd, this neither calls Close nor sets the close guard.
            AutoStartPreview = false;
            return true;
        }

        /// <summary>
        /// Single entry point for closing the scanner. Navigates back only once
        /// until the view appears again.
        /// </summary>
        public void Close()
        {
            // QrCodeDetected runs for every newly assigned results array, and GoBackCmd can also
            // call Close, so the guard keeps NavigateBack to a single call.
            if (!_hasNavigatedBack)
            {
                _hasNavigatedBack = true;
                NavigationService.NavigateBack();
            }
        }

        private void SwitchCamera()
        {
            // Trace with two cameras: index 0 becomes 1 and the second camera is used. On the next
            // call it becomes 2, ElementAtOrDefault returns null, the index drops to -1, and the
            // recursive call moves it to 0, the first camera.
            _selectedCameraIndex++; // increment the camera index to check for availability
            var selectedCamera = this.Cameras?.ElementAtOrDefault(_selectedCameraIndex);
            Logger.Debug($"QRScanner incrementing camera to index {_selectedCameraIndex} of {NumCameras}, camera was {(selectedCamera == null ? "not " : string.Empty)}found");
            if (selectedCamera != null)
            {
                SwapToCamera(selectedCamera);
            }
            else
            {
                // Set to -1 so the increment in the recursive call lands on 0.
                _selectedCameraIndex = -1;
                Logger.Debug($"QRScanner Rotated through all available cameras, resetting to first camera");
                SwitchCamera();
            }
        }

        private void SwapToCamera(CameraInfo camera)
        {
            // The change is queued on the main thread, so the log line below can run before Camera
            // and IsTorchButtonVisible are updated. Setting Camera also restarts the preview
            // through its setter.
            Application.Current!.Dispatcher.Dispatch(() =>
            {
                this.Camera = camera;
                //note: expects the torch icon to be rendered in the xaml
                IsTorchButtonVisible = camera.HasFlashUnit;
            });
            Logger.Debug($"QRScanner Swapped camera to {camera.Name}, has a torch {camera.HasFlashUnit}");
        }
    }
}
