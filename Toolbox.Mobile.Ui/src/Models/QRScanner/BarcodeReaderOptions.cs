/*
 * Scanner options whose defaults turn on auto-rotation and every format in BarcodeFormats.All,
 * with harder, inverted and multiple-code scanning off.
 */
namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    public class BarcodeReaderOptions
    {
        public bool AutoRotate { get; set; } = true;
        public BarcodeFormat Formats { get; set; } = BarcodeFormats.All;
        public bool TryHarder { get; set; } = false;
        public bool TryInverted { get; set; } = false;
        public bool Multiple { get; set; } = false;
    }
}
