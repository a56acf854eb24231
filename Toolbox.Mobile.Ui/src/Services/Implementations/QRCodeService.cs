/*
 * Converts ZXing decode results into the app's ScanResult. It keeps only the first result's text
 * and returns null for a null or empty list.
 */
using Toolbox.Mobile.Ui.Models.QRScanner;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class QRCodeService : IQRCodeService
    {
        #region IQRCodeService Members
        public ScanResult BarcodesToScanResult(List<global::ZXing.Result> barcodeResults)
        {
            if (barcodeResults != null && barcodeResults.Any())
            {
                var barcode = barcodeResults.First();
                var result = new ScanResult(barcode.Text);
                return result;
            }
            return null;
        }
        #endregion
    }
}
