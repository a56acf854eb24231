using Microsoft.Maui.Platform;
using Colors = Microsoft.Maui.Graphics.Colors;
#if WINDOWS
using HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment;
#endif

namespace Toolbox.Mobile.Ui.Components;

public class ExtendedButton : Button
{
    #region Properties

    /// <summary>
    /// The default is black, so FontImageColor is never null unless it is set to null explicitly.
    /// </summary>
    public static readonly BindableProperty FontImageColorProperty =
           BindableProperty.Create(nameof(FontImageColor),
                                   typeof(Microsoft.Maui.Graphics.Color),
                                   typeof(ExtendedButton),
                                   Colors.Black,
                                   BindingMode.TwoWay,
                                   propertyChanged: OnFontImageColorChanged);


    public static readonly BindableProperty FontImageGlyphProperty =
        BindableProperty.Create(nameof(FontImageGlyph),
                                typeof(string),
                                typeof(ExtendedButton),
                                string.Empty,
                                BindingMode.TwoWay,
                                propertyChanged: OnFontImageGlyphChanged);

    public static readonly BindableProperty FontImageFontFamilyProperty =
        BindableProperty.Create(nameof(FontImageFontFamily),
                                typeof(string),
                                typeof(ExtendedButton),
                                string.Empty,
                                BindingMode.TwoWay);

    /// <summary>
    /// With the default of null, FontImageSize falls back to 18 through the getter below.
    /// </summary>
    public static readonly BindableProperty FontImageSizeProperty =
    BindableProperty.Create(nameof(FontImageSize),
                            typeof(double),
                            typeof(ExtendedButton),
                            null,
                            BindingMode.TwoWay);

    public static readonly BindableProperty HorizontalTextAlignmentProperty =
    BindableProperty.Create(nameof(HorizontalTextAlignment),
                            typeof(TextAlignment),
                            typeof(ExtendedButton),
                            TextAlignment.Center,
                            BindingMode.TwoWay,
                            propertyChanged: OnHorizontalTextAlignmentChanged);

    public static readonly BindableProperty VerticalTextAlignmentProperty =
    BindableProperty.Create(nameof(VerticalTextAlignment),
                            typeof(TextAlignment),
                            typeof(ExtendedButton),
                            TextAlignment.Center,
                            BindingMode.TwoWay,
                            propertyChanged: OnVerticalTextAlignmentChanged);

    public TextAlignment HorizontalTextAlignment
    { 
        get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty); 
        set => SetValue(HorizontalTextAlignmentProperty, value); 
    }

    public TextAlignment VerticalTextAlignment 
    { 
        get => (TextAlignment)GetValue(VerticalTextAlignmentProperty); 
        set => SetValue(VerticalTextAlignmentProperty, value); 
    }

    public Microsoft.Maui.Graphics.Color FontImageColor
    {
        get => (Microsoft.Maui.Graphics.Color)GetValue(FontImageColorProperty);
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
        get 
        { 
          // Zero or negative sizes are replaced by 18, so the size check in SetFontImage always
          // passes.
          var size = (double)GetValue(FontImageSizeProperty);

          return size > 0 ? size : 18;
        }
        set => SetValue(FontImageSizeProperty, value);
    }

    /// <summary>
    /// This only updates a FontImageSource that already exists. Before SetFontImage has run, a
    /// glyph change is stored but not shown. Blank glyphs never clear an existing icon.
    /// </summary>
    private static void OnFontImageGlyphChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is string glyph && !string.IsNullOrWhiteSpace(glyph))
        {
            var button = (ExtendedButton)bindable;
            if (button.ImageSource is FontImageSource fontImageSource)
            {
                fontImageSource.Glyph = glyph;
            }
        }
    }

    private static void OnFontImageColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is Microsoft.Maui.Graphics.Color color)
        {
            var button = (ExtendedButton)bindable;
            if (button.ImageSource is FontImageSource fontImageSource)
            {
                fontImageSource.Color = color;
            }
        }
    }

    /// <summary>
    /// Setting the same value again inside its own changed callback adds nothing, because SetValue
    /// does not raise the callback for an equal value. Actual alignment is applied in
    /// MeasureOverride.
    /// </summary>
    private static void OnHorizontalTextAlignmentChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is not null && newValue is TextAlignment textAlignment)
        {
            ((ExtendedButton)bindable).HorizontalTextAlignment = textAlignment;
        }
    }

    private static void OnVerticalTextAlignmentChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue is not null && newValue is TextAlignment textAlignment)
        {
            ((ExtendedButton)bindable).VerticalTextAlignment = textAlignment;
        }
    }

    #endregion Properties

    /// <summary>
    /// The font image is built only once a non-null BindingContext arrives. This means glyph,
    /// family, colour and size must already be set, usually from XAML, by then. A button that never
    /// gets a binding context shows no icon.
    /// </summary>
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext is not null)
        {
            SetFontImage();
        }
    }

    /// <summary>
    /// The alignment is reapplied on every measure because the native view exists only after a
    /// handler is attached. Changing the alignment alone takes effect at the next measure pass.
    /// </summary>
    protected override Microsoft.Maui.Graphics.Size MeasureOverride(double widthConstraint, double heightConstraint)
    {
        SetTextAlignment();

        return base.MeasureOverride(widthConstraint, heightConstraint);
    }

    /// <summary>
    /// Each call replaces ImageSource with a new FontImageSource, discarding any image set
    /// elsewhere. An empty or whitespace glyph leaves the current image untouched.
    /// </summary>
    private void SetFontImage()
    {
        if (!string.IsNullOrWhiteSpace(FontImageGlyph))
        {
            var fontImageSource = new FontImageSource()
            {
                Glyph = FontImageGlyph
            };

            if (!string.IsNullOrWhiteSpace(FontImageFontFamily))
            {
                fontImageSource.FontFamily = FontImageFontFamily;
            }

            if (FontImageColor is not null)
            {
                fontImageSource.Color = FontImageColor;
            }

            if (FontImageSize > 0)
                fontImageSource.Size = FontImageSize;

            ImageSource = fontImageSource;
        }
    }

    private void SetTextAlignment()
    {
        // This only runs for the WinUI MauiButton. On other platforms, or before a handler exists,
        // the alignment properties have no effect.
#if WINDOWS
        if (Handler?.PlatformView is MauiButton nativeButton)
        {
            // Center and the vertical alignment are not mapped here, so after Start or End is
            // applied, switching back to Center leaves the native alignment as it was.
            switch (HorizontalTextAlignment)
            {
                case TextAlignment.Start:
                    nativeButton.HorizontalContentAlignment = HorizontalAlignment.Left;
                    break;
                case TextAlignment.End:
                    nativeButton.HorizontalContentAlignment = HorizontalAlignment.Right;
                    break;
            }
        }
#endif
    }
}
