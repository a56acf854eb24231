/*
 * Checks that ToBarcodeResult turns a ZXing scan Result into the toolbox BarcodeResult. The format
 * is mapped between the two BarcodeFormat enums, and the text, raw bytes, result points (as
 * PointF) and metadata (by key) carry over.
 */
using Toolbox.Mobile.Ui.Initialisation;
using Toolbox.Mobile.Ui.Models.QRScanner;
using ZXing;

namespace LORROLIO.Tests.Start;

public class BarcodeMapperTests
{
    [Fact]
    public void ScanResultMapsToTheToolboxBarcodeResult()
    {
        var scan = new Result("client-42", new byte[] { 1, 2 }, new[] { new ResultPoint(12.5f, 40f) }, ZXing.BarcodeFormat.QR_CODE);
        scan.putMetadata(ResultMetadataType.ERROR_CORRECTION_LEVEL, "M");

        var result = scan.ToBarcodeResult();

        // Both enums are named BarcodeFormat, so the full namespace picks the toolbox one.
        Assert.Equal(Toolbox.Mobile.Ui.Models.QRScanner.BarcodeFormat.QrCode, result.BarcodeFormat);
        Assert.Equal("client-42", result.Value);
        Assert.Equal(new byte[] { 1, 2 }, result.Raw);
        Assert.Equal(new Microsoft.Maui.Graphics.PointF(12.5f, 40f), Assert.Single(result.PointsOfInterest));
        Assert.Equal("M", result.Metadata[ResultMetadataType.ERROR_CORRECTION_LEVEL]);
    }
}
