/*
 * Declares a reusable MAUI menu-item view whose look is driven by bindable properties: an icon
 * glyph with its font family, size and color, short and long text, text and border color, corner
 * radius, and a badge text and style, plus an identifier, a selection flag and an item state. Each
 * CLR property is a thin wrapper over GetValue/SetValue, so values from XAML, bindings, styles or
 * code all land in the same bindable store. Changing IsSelected or ItemState runs
 * OnIsSelectedChanged or OnItemStateChanged, which is where the view reacts to selection and
 * state. The two size getters substitute 18 for non-positive values.
 */
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORMenuItem : ContentView
{
    /// <summary>
    /// Defaults to false, so OnIsSelectedChanged runs only once a value other than the current one,
    /// starting with true, is assigned.
    /// </summary>
    public static readonly BindableProperty IsSelectedProperty =
        BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(SOLLENORMenuItem), false,
            propertyChanged: OnIsSelectedChanged);

    /// <summary>
    /// No default value is passed, so the item starts at the enum's default value, and
    /// OnItemStateChanged runs only when a different state is assigned.
    /// </summary>
    public static readonly BindableProperty ItemStateProperty =
        BindableProperty.Create(nameof(ItemState), typeof(MenuItemState), typeof(SOLLENORMenuItem), propertyChanged: OnItemStateChanged);

    public static readonly BindableProperty FontImageColorProperty =
        BindableProperty.Create(nameof(FontImageColor), typeof(Color), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty FontImageGlyphProperty =
        BindableProperty.Create(nameof(FontImageGlyph), typeof(string), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty FontImageFontFamilyProperty =
        BindableProperty.Create(nameof(FontImageFontFamily), typeof(string), typeof(SOLLENORMenuItem));
    /// <summary>
    /// The 18.0 default matches the getter's fallback, so an unset size and an invalid one read the
    /// same.
    /// </summary>
    public static readonly BindableProperty FontImageSizeProperty =
        BindableProperty.Create(nameof(FontImageSize), typeof(double), typeof(SOLLENORMenuItem), 18.0);
    public static readonly BindableProperty IdentifierProperty =
        BindableProperty.Create(nameof(Identifier), typeof(string), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty LongTextProperty =
        BindableProperty.Create(nameof(LongText), typeof(string), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SOLLENORMenuItem), 18.0);
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SOLLENORMenuItem));

    /// <summary>
    /// No default is given, so the radius stays 0 until one is set.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty BadgeTextProperty =
        BindableProperty.Create(nameof(BadgeText), typeof(string), typeof(SOLLENORMenuItem));
    public static readonly BindableProperty BadgeStyleProperty =
        BindableProperty.Create(nameof(BadgeStyle), typeof(Style), typeof(SOLLENORMenuItem));


    public MenuItemState ItemState
    {
        get => (MenuItemState)GetValue(ItemStateProperty);
        set => SetValue(ItemStateProperty, value);
    }

    public bool IsSelected
    {
        get => (bool)GetValue(IsSelectedProperty);
        set => SetValue(IsSelectedProperty, value);
    }

    public string Identifier
    {
        get => (string)GetValue(IdentifierProperty);
        set => SetValue(IdentifierProperty, value);
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public string LongText
    {
        get => (string)GetValue(LongTextProperty);
        set => SetValue(LongTextProperty, value);
    }

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public double FontSize
    {
        get
        {
            var res = (double)GetValue(FontSizeProperty);

            // Any size that is not positive, such as 0, -4 or NaN, is reported as 18 through this
            // getter. For example, after FontSize = 0 this property returns 18, while
            // GetValue(FontSizeProperty), which bindings on the property read, still holds 0.
            return res > 0
                ? res
                : 18;
        }
        // The value is stored as given without validation; the substitution happens only on read.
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
        get
        {
            var res = (double)GetValue(FontImageSizeProperty);

            // Same guard as FontSize: a non-positive or NaN glyph size reads back as 18 here,
            // while the stored value stays unchanged.
            return res > 0
                ? res
                : 18;
        }
        set => SetValue(FontImageSizeProperty, value);
    }

    public string BadgeText
    {
        get => (string)GetValue(BadgeTextProperty);
        set => SetValue(BadgeTextProperty, value);
    }

    public Style BadgeStyle
    {
        get => (Style)GetValue(BadgeStyleProperty);
        set => SetValue(BadgeStyleProperty, value);
    }
}
