/*
 * Holds one decoded barcode: its raw bytes, text value, format, ZXing metadata keyed by result
 * metadata type, and points of interest.
 */
using System.Collections.Generic;
using Microsoft.Maui.Graphics;
using MetadataType = ZXing.ResultMetadataType;

namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    public class BarcodeResult
    {
        public byte[] Raw { get; set; }
        public string Value { get; set; }
        public BarcodeFormat BarcodeFormat { get; set; }
        public IReadOnlyDictionary<MetadataType, object> Metadata { get; set; }
        public PointF[] PointsOfInterest { get; set; }
    }
}
