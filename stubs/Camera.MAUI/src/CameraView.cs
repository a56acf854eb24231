// Stands in for Camera.MAUI's CameraView (not served). The real view shows a device camera's preview
// and decodes barcodes in its frames. There is no camera here: the stand-in finds none, so it reports
// NumCamerasDetected 0 and an empty Cameras list, never produces BarCodeResults, and shows a
// "No camera found" line. Bindable properties are those 017's QRScannerPage.xaml sets.
using System.Collections.ObjectModel;
using Camera.MAUI.ZXingHelper;
using Microsoft.Maui.Controls;
using ZXing;

namespace Camera.MAUI;

public class CameraView : ContentView
{
    public static readonly BindableProperty NumCamerasDetectedProperty = BindableProperty.Create(nameof(NumCamerasDetected), typeof(int), typeof(CameraView), 0);
    public static readonly BindableProperty CameraProperty = BindableProperty.Create(nameof(Camera), typeof(CameraInfo), typeof(CameraView), null);
    public static readonly BindableProperty CamerasProperty = BindableProperty.Create(nameof(Cameras), typeof(ObservableCollection<CameraInfo>), typeof(CameraView), null,
        defaultValueCreator: b => new ObservableCollection<CameraInfo>());
    public static readonly BindableProperty BarCodeResultsProperty = BindableProperty.Create(nameof(BarCodeResults), typeof(Result[]), typeof(CameraView), null);
    public static readonly BindableProperty BarCodeOptionsProperty = BindableProperty.Create(nameof(BarCodeOptions), typeof(BarcodeDecodeOptions), typeof(CameraView), null);
    public static readonly BindableProperty AutoStartPreviewProperty = BindableProperty.Create(nameof(AutoStartPreview), typeof(bool), typeof(CameraView), false);
    public static readonly BindableProperty BarCodeDetectionEnabledProperty = BindableProperty.Create(nameof(BarCodeDetectionEnabled), typeof(bool), typeof(CameraView), false);
    public static readonly BindableProperty TorchEnabledProperty = BindableProperty.Create(nameof(TorchEnabled), typeof(bool), typeof(CameraView), false);
    public static readonly BindableProperty ControlBarcodeResultDuplicateProperty = BindableProperty.Create(nameof(ControlBarcodeResultDuplicate), typeof(bool), typeof(CameraView), false);
    public static readonly BindableProperty BarCodeDetectionFrameRateProperty = BindableProperty.Create(nameof(BarCodeDetectionFrameRate), typeof(int), typeof(CameraView), 10);
    public static readonly BindableProperty BarCodeDetectionMaxThreadsProperty = BindableProperty.Create(nameof(BarCodeDetectionMaxThreads), typeof(int), typeof(CameraView), 1);

    public CameraView()
    {
        Content = new Label { Text = "No camera found" };
    }

    /// <summary>How many cameras the device has: none here.</summary>
    public int NumCamerasDetected { get => (int)GetValue(NumCamerasDetectedProperty); set => SetValue(NumCamerasDetectedProperty, value); }
    public CameraInfo Camera { get => (CameraInfo)GetValue(CameraProperty); set => SetValue(CameraProperty, value); }
    /// <summary>The device's cameras: empty here.</summary>
    public ObservableCollection<CameraInfo> Cameras { get => (ObservableCollection<CameraInfo>)GetValue(CamerasProperty); set => SetValue(CamerasProperty, value); }
    /// <summary>Barcodes decoded from the preview: never set here, as there are no frames.</summary>
    public Result[] BarCodeResults { get => (Result[])GetValue(BarCodeResultsProperty); set => SetValue(BarCodeResultsProperty, value); }
    public BarcodeDecodeOptions BarCodeOptions { get => (BarcodeDecodeOptions)GetValue(BarCodeOptionsProperty); set => SetValue(BarCodeOptionsProperty, value); }
    public bool AutoStartPreview { get => (bool)GetValue(AutoStartPreviewProperty); set => SetValue(AutoStartPreviewProperty, value); }
    public bool BarCodeDetectionEnabled { get => (bool)GetValue(BarCodeDetectionEnabledProperty); set => SetValue(BarCodeDetectionEnabledProperty, value); }
    public bool TorchEnabled { get => (bool)GetValue(TorchEnabledProperty); set => SetValue(TorchEnabledProperty, value); }
    public bool ControlBarcodeResultDuplicate { get => (bool)GetValue(ControlBarcodeResultDuplicateProperty); set => SetValue(ControlBarcodeResultDuplicateProperty, value); }
    public int BarCodeDetectionFrameRate { get => (int)GetValue(BarCodeDetectionFrameRateProperty); set => SetValue(BarCodeDetectionFrameRateProperty, value); }
    public int BarCodeDetectionMaxThreads { get => (int)GetValue(BarCodeDetectionMaxThreadsProperty); set => SetValue(BarCodeDetectionMaxThreadsProperty, value); }
}
