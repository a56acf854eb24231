// Stands in for Camera.MAUI's CameraInfo (not served): one camera of the device, as 017's QRScannerVM
// reads it.
namespace Camera.MAUI;

public class CameraInfo
{
    public string Name { get; set; } = string.Empty;
    public bool HasFlashUnit { get; set; }
}
