namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    /// <summary>
    /// Barcode formats as flags, combined in BarcodeFormats.
    /// </summary>
    [Flags]
    public enum BarcodeFormat
    {
        None = 0,
        Aztec = 1,
        Codabar = 1 << 1,
        Code39 = 1 << 2,
        Code93 = 1 << 3,
        Code128 = 1 << 4,
        DataMatrix = 1 << 5,
        Ean8 = 1 << 6,
        Ean13 = 1 << 7,
        Itf = 1 << 8,
        MaxiCode = 1 << 9,
        Pdf417 = 1 << 10,
        QrCode = 1 << 11,
        Rss14 = 1 << 12,
        RssExpanded = 1 << 13,
        UpcA = 1 << 14,
        UpcE = 1 << 15,
        UpcEanExtension = 1 << 16,
        Msi = 1 << 17,
        Plessey = 1 << 18,
        Imb = 1 << 19
    }

    /// <summary>
    /// What a scan request reads.
    /// </summary>
    public enum ScanMode
    {
        BarCode
    }

    /// <summary>
    /// Why a scan gave no value.
    /// </summary>
    public enum ScanError
    {
        Unknown
    }
}
