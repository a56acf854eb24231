/*
 * Checks how scanned text becomes a ScanResult. Entries split on semicolons into key:value pairs,
 * only the first barcode is read, and an activation code is valid when it has four dash-separated
 * parts.
 */
using Toolbox.Mobile.Ui.Models.QRScanner;
using Toolbox.Mobile.Ui.Services.Implementations;

namespace LORROLIO.Tests.Ui;

public class QRScanTests
{
    [Fact]
    public void The_first_barcode_is_parsed_as_key_value_pairs_with_its_activation_code()
    {
        // The second barcode's user is never read; "broken" has no colon, so it yields no key.
        var barcodes = new List<ZXing.Result>
        {
            new("user:anna;activationCode:ab-cd-ef-gh;broken", null, null, ZXing.BarcodeFormat.QR_CODE),
            new("user:ignored", null, null, ZXing.BarcodeFormat.QR_CODE)
        };

        var result = new QRCodeService().BarcodesToScanResult(barcodes);

        Assert.Equal("anna", result.GetValue("user"));
        Assert.Equal("ab-cd-ef-gh", result.GetValue("activationCode"));
        Assert.Null(result.GetValue("broken"));
        Assert.True(result.HasActivationCode);
        Assert.True(result.IsActivationCodeValid);
        // An empty barcode list gives no result at all.
        Assert.Null(new QRCodeService().BarcodesToScanResult([]));
    }

    [Theory]
    [InlineData("ActivationCode:ab-cd-ef", true, false)]
    [InlineData("ACTIVATIONCODE:a-b-c-d", true, true)]
    [InlineData("user:anna", false, false)]
    public void An_activation_code_is_valid_only_with_four_parts(string value, bool hasCode, bool valid)
    {
        // Key matching ignores case; "ab-cd-ef" has three parts and is invalid, while "a-b-c-d"
        // has four and is valid.
        var result = new ScanResult(value);

        Assert.Equal(hasCode, result.HasActivationCode);
        Assert.Equal(valid, result.IsActivationCodeValid);
    }

    [Fact]
    public void A_repeated_key_keeps_its_last_value()
    {
        // Later pairs overwrite earlier ones, so "a:1;a:2" gives 2.
        Assert.Equal("2", new ScanResult("a:1;a:2").GetValue("a"));
    }
}
