/*
 * Combines BarcodeFormat flags into three preset masks by bitwise OR: one-dimensional formats,
 * two-dimensional formats, and All, which is exactly the union of the other two. Itf is included
 * in both OneDimensional and TwoDimensional, so a flag test against either mask succeeds for Itf.
 * Each getter builds its value again on every read, and the masks are combined values, not single
 * formats.
 */
namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    public static class BarcodeFormats
    {
        public static BarcodeFormat OneDimensional
        {
            get => BarcodeFormat.Codabar | BarcodeFormat.Code39 | BarcodeFormat.Code93 | BarcodeFormat.Code128 | BarcodeFormat.Ean8 | BarcodeFormat.Ean13 | BarcodeFormat.Itf | BarcodeFormat.Rss14 | BarcodeFormat.RssExpanded | BarcodeFormat.UpcA | BarcodeFormat.UpcE;
        }
        public static BarcodeFormat TwoDimensional
        {
            get => BarcodeFormat.Aztec | BarcodeFormat.DataMatrix | BarcodeFormat.Itf | BarcodeFormat.MaxiCode | BarcodeFormat.Pdf417 | BarcodeFormat.QrCode | BarcodeFormat.UpcEanExtension | BarcodeFormat.Msi | BarcodeFormat.Plessey | BarcodeFormat.Imb;
        }
        public static BarcodeFormat All
        {
            get => BarcodeFormat.Aztec | BarcodeFormat.Codabar | BarcodeFormat.Code39 | BarcodeFormat.Code93 | BarcodeFormat.Code128 | BarcodeFormat.DataMatrix | BarcodeFormat.Ean8 | BarcodeFormat.Ean13 | BarcodeFormat.Itf | BarcodeFormat.MaxiCode | BarcodeFormat.Pdf417 | BarcodeFormat.QrCode | BarcodeFormat.Rss14 | BarcodeFormat.RssExpanded | BarcodeFormat.UpcA | BarcodeFormat.UpcE | BarcodeFormat.UpcEanExtension | BarcodeFormat.Msi | BarcodeFormat.Plessey | BarcodeFormat.Imb;
        }
    }
}
