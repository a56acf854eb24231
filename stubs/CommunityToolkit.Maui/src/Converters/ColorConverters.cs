// Stands in for CommunityToolkit.Maui's colour converters (not served), which 017's
// Styles/Converters.xaml and ThemeResources/*SOLLENOR.xaml create. Each turns a Color into a
// component, a text form or another colour.
using System.Globalization;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Converters;

public abstract class ColorConverter : OneWayConverter
{
    public override object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
        => value is Color c ? Convert(c) : null;

    protected abstract object Convert(Color c);

    /// <summary>Perceived brightness, 0 (black) to 1 (white).</summary>
    protected static double Brightness(Color c) => 0.299 * c.Red + 0.587 * c.Green + 0.114 * c.Blue;

    protected static (double C, double M, double Y, double K) Cmyk(Color c)
    {
        var k = 1 - Math.Max(c.Red, Math.Max(c.Green, c.Blue));
        return k >= 1 ? (0, 0, 0, 1) : ((1 - c.Red - k) / (1 - k), (1 - c.Green - k) / (1 - k), (1 - c.Blue - k) / (1 - k), k);
    }

    protected static int Byte(float f) => (int)Math.Round(f * 255);
    protected static int Pct(double d) => (int)Math.Round(d * 100);
}

/// <summary>The nearer of black and white.</summary>
public class ColorToBlackOrWhiteConverter : ColorConverter
{
    protected override object Convert(Color c) => Brightness(c) < 0.5 ? Colors.Black : Colors.White;
}

/// <summary>A readable text colour on this background: white on dark, black on light.</summary>
public class ColorToColorForTextConverter : ColorConverter
{
    protected override object Convert(Color c) => Brightness(c) < 0.5 ? Colors.White : Colors.Black;
}

public class ColorToByteAlphaConverter : ColorConverter { protected override object Convert(Color c) => (byte)Byte(c.Alpha); }
public class ColorToByteRedConverter : ColorConverter { protected override object Convert(Color c) => (byte)Byte(c.Red); }
public class ColorToByteGreenConverter : ColorConverter { protected override object Convert(Color c) => (byte)Byte(c.Green); }
public class ColorToByteBlueConverter : ColorConverter { protected override object Convert(Color c) => (byte)Byte(c.Blue); }

public class ColorToCmykStringConverter : ColorConverter
{
    protected override object Convert(Color c)
    {
        var (cy, m, y, k) = Cmyk(c);
        return $"CMYK({Pct(cy)}%,{Pct(m)}%,{Pct(y)}%,{Pct(k)}%)";
    }
}

public class ColorToCmykaStringConverter : ColorConverter
{
    protected override object Convert(Color c)
    {
        var (cy, m, y, k) = Cmyk(c);
        return $"CMYKA({Pct(cy)}%,{Pct(m)}%,{Pct(y)}%,{Pct(k)}%,{c.Alpha.ToString(CultureInfo.InvariantCulture)})";
    }
}

/// <summary>Fractions 0..1 of each CMYK ink.</summary>
public class ColorToPercentCyanConverter : ColorConverter { protected override object Convert(Color c) => Cmyk(c).C; }
public class ColorToPercentMagentaConverter : ColorConverter { protected override object Convert(Color c) => Cmyk(c).M; }
public class ColorToPercentYellowConverter : ColorConverter { protected override object Convert(Color c) => Cmyk(c).Y; }
public class ColorToPercentBlackKeyConverter : ColorConverter { protected override object Convert(Color c) => Cmyk(c).K; }

public class ColorToDegreeHueConverter : ColorConverter { protected override object Convert(Color c) => c.GetHue() * 360d; }

public class ColorToGrayScaleColorConverter : ColorConverter
{
    protected override object Convert(Color c)
    {
        var g = (float)Brightness(c);
        return new Color(g, g, g, c.Alpha);
    }
}

public class ColorToInverseColorConverter : ColorConverter
{
    protected override object Convert(Color c) => new Color(1 - c.Red, 1 - c.Green, 1 - c.Blue, c.Alpha);
}

public class ColorToHexRgbStringConverter : ColorConverter { protected override object Convert(Color c) => c.ToRgbaHex(false); }
public class ColorToHexRgbaStringConverter : ColorConverter { protected override object Convert(Color c) => c.ToRgbaHex(true); }

public class ColorToRgbStringConverter : ColorConverter
{
    protected override object Convert(Color c) => $"RGB({Byte(c.Red)},{Byte(c.Green)},{Byte(c.Blue)})";
}

public class ColorToRgbaStringConverter : ColorConverter
{
    protected override object Convert(Color c) => $"RGBA({Byte(c.Red)},{Byte(c.Green)},{Byte(c.Blue)},{c.Alpha.ToString(CultureInfo.InvariantCulture)})";
}

public class ColorToHslStringConverter : ColorConverter
{
    protected override object Convert(Color c) => $"HSL({Math.Round(c.GetHue() * 360)},{Pct(c.GetSaturation())}%,{Pct(c.GetLuminosity())}%)";
}

public class ColorToHslaStringConverter : ColorConverter
{
    protected override object Convert(Color c) => $"HSLA({Math.Round(c.GetHue() * 360)},{Pct(c.GetSaturation())}%,{Pct(c.GetLuminosity())}%,{c.Alpha.ToString(CultureInfo.InvariantCulture)})";
}
