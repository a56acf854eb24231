// Stands in for Camera.MAUI's BarcodeImage (not served): an Image showing Barcode encoded in
// BarcodeFormat, drawn with the served ZXing.Net encoder into a bitmap of BarcodeWidth x
// BarcodeHeight pixels in BarcodeForeground on BarcodeBackground. Bindable properties are those
// 017's QRScanResultPopup.xaml sets.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using ZXing;
using ZXing.Common;

namespace Camera.MAUI;

public class BarcodeImage : Image
{
    public static readonly BindableProperty BarcodeProperty = Create(nameof(Barcode), typeof(string), null);
    public static readonly BindableProperty BarcodeFormatProperty = Create(nameof(BarcodeFormat), typeof(BarcodeFormat), BarcodeFormat.QR_CODE);
    public static readonly BindableProperty BarcodeBackgroundProperty = Create(nameof(BarcodeBackground), typeof(Color), Colors.White);
    public static readonly BindableProperty BarcodeForegroundProperty = Create(nameof(BarcodeForeground), typeof(Color), Colors.Black);
    public static readonly BindableProperty BarcodeWidthProperty = Create(nameof(BarcodeWidth), typeof(int), 200);
    public static readonly BindableProperty BarcodeHeightProperty = Create(nameof(BarcodeHeight), typeof(int), 200);
    public static readonly BindableProperty BarcodeMarginProperty = Create(nameof(BarcodeMargin), typeof(int), 1);

    static BindableProperty Create(string name, Type type, object? defaultValue)
        => BindableProperty.Create(name, type, typeof(BarcodeImage), defaultValue, propertyChanged: (b, o, n) => ((BarcodeImage)b).Render());

    public string? Barcode { get => (string?)GetValue(BarcodeProperty); set => SetValue(BarcodeProperty, value); }
    public BarcodeFormat BarcodeFormat { get => (BarcodeFormat)GetValue(BarcodeFormatProperty); set => SetValue(BarcodeFormatProperty, value); }
    public Color BarcodeBackground { get => (Color)GetValue(BarcodeBackgroundProperty); set => SetValue(BarcodeBackgroundProperty, value); }
    public Color BarcodeForeground { get => (Color)GetValue(BarcodeForegroundProperty); set => SetValue(BarcodeForegroundProperty, value); }
    public int BarcodeWidth { get => (int)GetValue(BarcodeWidthProperty); set => SetValue(BarcodeWidthProperty, value); }
    public int BarcodeHeight { get => (int)GetValue(BarcodeHeightProperty); set => SetValue(BarcodeHeightProperty, value); }
    public int BarcodeMargin { get => (int)GetValue(BarcodeMarginProperty); set => SetValue(BarcodeMarginProperty, value); }

    /// <summary>Encodes Barcode again and shows the result; no barcode (or a size of 0) shows nothing.</summary>
    void Render()
    {
        if (string.IsNullOrEmpty(Barcode) || BarcodeWidth <= 0 || BarcodeHeight <= 0)
        {
            Source = null;
            return;
        }

        var hints = new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = BarcodeMargin };
        var matrix = new MultiFormatWriter().encode(Barcode, BarcodeFormat, BarcodeWidth, BarcodeHeight, hints);
        var bitmap = ToBmp(matrix, BarcodeForeground ?? Colors.Black, BarcodeBackground ?? Colors.White);
        Source = ImageSource.FromStream(() => new MemoryStream(bitmap));
    }

    /// <summary>A 32-bit BMP of the matrix: set modules in <paramref name="fore"/>, the rest in <paramref name="back"/>.</summary>
    static byte[] ToBmp(BitMatrix matrix, Color fore, Color back)
    {
        int width = matrix.Width, height = matrix.Height, pixelBytes = width * height * 4;
        var bmp = new byte[54 + pixelBytes];
        using (var w = new BinaryWriter(new MemoryStream(bmp)))
        {
            w.Write((byte)'B'); w.Write((byte)'M'); w.Write(bmp.Length); w.Write(0); w.Write(54);
            w.Write(40); w.Write(width); w.Write(-height); w.Write((short)1); w.Write((short)32);
            w.Write(0); w.Write(pixelBytes); w.Write(2835); w.Write(2835); w.Write(0); w.Write(0);
            for (var y = 0; y < height; y++)
            {
                for (var x = 0; x < width; x++)
                {
                    var c = matrix[x, y] ? fore : back;
                    c.ToRgba(out var r, out var g, out var b, out var a);
                    w.Write(b); w.Write(g); w.Write(r); w.Write(a);
                }
            }
        }
        return bmp;
    }
}
