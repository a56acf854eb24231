using Toolbox.Mobile.Ui.Models.QRScanner;

namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Turns scanned barcodes into a ScanResult (implemented by QRCodeService).
/// </summary>
public interface IQRCodeService
{
    ScanResult BarcodesToScanResult(List<global::ZXing.Result> barcodeResults);
}
