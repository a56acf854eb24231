/*
 * Adds bindable settings to a RadioButton for a font glyph (text, size, font family and colour)
 * and an error flag. Each wrapper property reads and writes its BindableProperty, so the values
 * can come from XAML, bindings or styles. The button's own checked behaviour is unchanged.
 */
namespace Toolbox.Mobile.Ui.Components;

/// <summary>
/// RadioButton with a font glyph and an error flag, shown by the tab templates of CheckBoxRadioButtons.
/// </summary>
public class ExtendedRadioButton : RadioButton
{
    /// <summary>
    /// Defaults to an empty string rather than null, so FontImageGlyph can be read without a null
    /// check.
    /// </summary>
    public static readonly BindableProperty FontImageGlyphProperty =
        BindableProperty.Create(nameof(FontImageGlyph), typeof(string), typeof(ExtendedRadioButton), string.Empty);

    /// <summary>
    /// Defaults to 14d. It must stay a double for the getter's cast to succeed.
    /// </summary>
    public static readonly BindableProperty FontImageSizeProperty =
        BindableProperty.Create(nameof(FontImageSize), typeof(double), typeof(ExtendedRadioButton), 14d);

    /// <summary>
    /// Null by default, which leaves the glyph's font family unset until one is given.
    /// </summary>
    public static readonly BindableProperty FontImageFontFamilyProperty =
        BindableProperty.Create(nameof(FontImageFontFamily), typeof(string), typeof(ExtendedRadioButton), null);

    /// <summary>
    /// Defaults to Colors.Black, so a glyph is drawn in black unless a colour is given.
    /// </summary>
    public static readonly BindableProperty FontImageColorProperty =
        BindableProperty.Create(nameof(FontImageColor), typeof(Color), typeof(ExtendedRadioButton), Colors.Black);

    /// <summary>
    /// Starts false, so no error is shown until ShowError is set to true.
    /// </summary>
    public static readonly BindableProperty ShowErrorProperty =
        BindableProperty.Create(nameof(ShowError), typeof(bool), typeof(ExtendedRadioButton), false);

    public string FontImageGlyph
    {
        get => (string)GetValue(FontImageGlyphProperty);
        set => SetValue(FontImageGlyphProperty, value);
    }

    public double FontImageSize
    {
        get => (double)GetValue(FontImageSizeProperty);
        set => SetValue(FontImageSizeProperty, value);
    }

    public string FontImageFontFamily
    {
        get => (string)GetValue(FontImageFontFamilyProperty);
        set => SetValue(FontImageFontFamilyProperty, value);
    }

    public Color FontImageColor
    {
        get => (Color)GetValue(FontImageColorProperty);
        set => SetValue(FontImageColorProperty, value);
    }

    public bool ShowError
    {
        get => (bool)GetValue(ShowErrorProperty);
        set => SetValue(ShowErrorProperty, value);
    }
}
