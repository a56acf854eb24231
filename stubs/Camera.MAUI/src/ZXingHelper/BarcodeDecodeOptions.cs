// Stands in for Camera.MAUI's barcode decode options (not served): the ZXing reader settings that
// 017's QRScannerVM hands to CameraView.BarCodeOptions.
using ZXing;

namespace Camera.MAUI.ZXingHelper;

public class BarcodeDecodeOptions
{
    public List<BarcodeFormat> PossibleFormats { get; } = [];
    public bool AutoRotate { get; set; }
    public bool ReadMultipleCodes { get; set; }
    public bool TryHarder { get; set; }
    public bool TryInverted { get; set; }
}
