/*
 * Converts a ZXing decode result into the app's BarcodeResult. The Mapperly-generated partial
 * method copies the matching properties and skips four targets, which ToBarcodeResult then fills
 * by hand from the text, raw bytes, result points and metadata.
 */
#nullable disable
namespace Toolbox.Mobile.Ui.Initialisation;

using Microsoft.Maui.Graphics;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Ui.Models.QRScanner;
using ZXing;

[Mapper]
public static partial class ViewToBusinessModelMapper
{
    /// <summary>
    /// These four targets are left at their defaults here, so callers wanting them must use
    /// ToBarcodeResult instead.
    /// </summary>
    [MapperIgnoreTarget(nameof(BarcodeResult.Value))]
    [MapperIgnoreTarget(nameof(BarcodeResult.Raw))]
    [MapperIgnoreTarget(nameof(BarcodeResult.PointsOfInterest))]
    [MapperIgnoreTarget(nameof(BarcodeResult.Metadata))]
    public static partial BarcodeResult ToBarcodeResultBasic(this Result model);

    public static BarcodeResult ToBarcodeResult(this Result model)
    {
        var result = model.ToBarcodeResultBasic();

        result.Value = model.Text;
        result.Raw = model.RawBytes;
        result.PointsOfInterest = GetPointOfInterest(model.ResultPoints);

        // Metadata entries are copied into a new dictionary owned by the result.
        var metaDataDict = new Dictionary<MetadataType, object>();
        foreach (var item in model.ResultMetadata)
        {
            metaDataDict.Add(item.Key, item.Value);
        }
        result.Metadata = metaDataDict;

        return result;
    }

    private static PointF[] GetPointOfInterest(ResultPoint[] resultPoints)
    {
        if (resultPoints is null)
        {
            // Missing points give a null array, not an empty one.
            return null;
        }
        return resultPoints.Select(x => new PointF(x.X, x.Y)).ToArray();
    }
}
