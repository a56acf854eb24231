/*
 * Defines a reusable badge view that pairs a text label with a font-glyph icon and exposes its
 * look (colors, glyph, font family, sizes, border, corner radius) as bindable properties. Each CLR
 * property is a thin wrapper whose getter reads through GetValue and whose setter writes through
 * SetValue on its static BindableProperty, so values set in XAML, in code or through bindings all
 * share one store. InitializeComponent builds the visual tree from the partial class's XAML when
 * the view is constructed.
 */
namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORBadge : ContentView
{
    /// <summary>
    /// Defaults across these registrations: colors start as black, strings as empty and the corner
    /// radius as 0. OneWay means a binding pushes changes from its source into this view but never
    /// writes back.
    /// </summary>
    public static readonly BindableProperty FontImageColorProperty = BindableProperty.Create(nameof(FontImageColor), typeof(Color), typeof(SOLLENORBadge), Colors.Black, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty FontImageGlyphProperty = BindableProperty.Create(nameof(FontImageGlyph), typeof(string), typeof(SOLLENORBadge), string.Empty, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty FontImageFontFamilyProperty = BindableProperty.Create(nameof(FontImageFontFamily), typeof(string), typeof(SOLLENORBadge), string.Empty, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty FontImageSizeProperty = BindableProperty.Create(nameof(FontImageSize), typeof(double), typeof(SOLLENORBadge), null, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SOLLENORBadge), string.Empty, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SOLLENORBadge), Colors.Black, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SOLLENORBadge), null, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SOLLENORBadge), Colors.Black, BindingMode.OneWay, null, null, null);

    public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORBadge), 0, BindingMode.OneWay, null, null, null);

    public SOLLENORBadge()
    {
        // Loads the markup generated from the matching .xaml file; the view has no visual content
        // until this runs.
        InitializeComponent();
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public Color TextColor
    {
        get=> (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public double FontSize
    {
        // A zero or negative stored size reads back as 18, so setting 0 or -4 yields 18 while 12
        // yields 12. Only the getter substitutes; GetValue still returns the stored number.
        get => (double)GetValue(FontSizeProperty) is var size && size > 0 ? size : 18;
        set => SetValue(FontSizeProperty, value);
    }

    public Color BorderColor
    {
        get => (Color)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }

    public int CornerRadius
    {
        get => (int)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public Color FontImageColor
    {
        get => (Color)GetValue(FontImageColorProperty);
        set => SetValue(FontImageColorProperty, value);
    }

    public string FontImageGlyph
    {
        get => (string)GetValue(FontImageGlyphProperty);
        set => SetValue(FontImageGlyphProperty, value);
    }

    public string FontImageFontFamily
    {
        get => (string)GetValue(FontImageFontFamilyProperty);
        set => SetValue(FontImageFontFamilyProperty, value);
    }

    public double FontImageSize
    {
        // Uses the same fallback as FontSize: any non-positive icon size is reported as 18.
        get => (double)GetValue(FontImageSizeProperty) is var size && size > 0 ? size : 18;
        set => SetValue(FontImageSizeProperty, value);
    }
}
