/*
 * Defines a menu item view whose text, colours, sizes, icon glyph, badge and selection state are
 * stored as bindable properties, so a parent menu or view model can set them through data binding.
 * Each public property reads and writes its value through the matching static registration with
 * GetValue and SetValue. Until a value is set, the registration's default applies. The item holds
 * no logic of its own and reacts only to values pushed into it.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.ViewModels.Pages;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// This class defines Toolbox's mobile app
/// custom menu item, which is a custom
/// implementation to be utilized within the
/// SOLLENORMenu class.
/// </summary>
public partial class SOLLENORMenuItem : ContentView
{
    #region properties
    //item state as defined by the custom toolbox menu
    public MenuItemState ItemState { get => (MenuItemState)GetValue(ItemStateProperty); set => SetValue(ItemStateProperty, value); }
    
    //selected mvvm property
    public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }

    //persistent identifier
    public string Identifier { get; set; }

    //item's short text
    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    //item's long text
    public string LongText { get => (string)GetValue(LongTextProperty); set => SetValue(LongTextProperty, value); }

    //font color
    public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
    //font size
    public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }

    //border color
    public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
    //corner radius
    public int CornerRadius { get => (int)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

    //font image color
    public Color FontImageColor { get => (Color)GetValue(FontImageColorProperty); set => SetValue(FontImageColorProperty, value); }
    //font image glyph
    public string FontImageGlyph { get => (string)GetValue(FontImageGlyphProperty); set => SetValue(FontImageGlyphProperty, value); }
    //font image font family
    public string FontImageFontFamily { get => (string)GetValue(FontImageFontFamilyProperty); set => SetValue(FontImageFontFamilyProperty, value); }
    //font image size
    public double FontImageSize { get => (double)GetValue(FontImageSizeProperty); set => SetValue(FontImageSizeProperty, value); }

    //badge text
    public string? BadgeText { get => (string?)GetValue(BadgeTextProperty); set => SetValue(BadgeTextProperty, value); }
    //badge style (e.g. colors, font, etc.)
    public Microsoft.Maui.Controls.Style? BadgeStyle { get => (Microsoft.Maui.Controls.Style?)GetValue(BadgeStyleProperty); set => SetValue(BadgeStyleProperty, value); }
    #endregion properties

    #region IsSelected mvvm property
    /// <summary>
    /// Starts as false, so a new item shows as not selected until the menu or a binding sets it;
    /// nameof keeps the registered name equal to the property name that bindings look up.
    /// </summary>
    public static readonly BindableProperty IsSelectedProperty =
        BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(SOLLENORMenuItem), false);
    #endregion IsSelected mvvm property

    #region ItemState mvvm property
    public static readonly BindableProperty ItemStateProperty =
        BindableProperty.Create(nameof(ItemState), typeof(MenuItemState), typeof(SOLLENORMenuItem), MenuItemState.ToDo);
    #endregion ItemState mvvm property

    #region FontImageColor mvvm property
    /// <summary>
    /// Black is the icon colour whenever no colour is set or bound.
    /// </summary>
    public static readonly BindableProperty FontImageColorProperty =
        BindableProperty.Create(nameof(FontImageColor), typeof(Color), typeof(SOLLENORMenuItem), Colors.Black);
    #endregion FontImageColor mvvm property

    #region FontImageGlyph mvvm property
    /// <summary>
    /// An empty string means no glyph is set until one is bound.
    /// </summary>
    public static readonly BindableProperty FontImageGlyphProperty =
        BindableProperty.Create(nameof(FontImageGlyph), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion FontImageGlyph mvvm property

    #region FontImageFontFamily mvvm property
    /// <summary>
    /// The family defaults to an empty string, so no icon font is chosen until one is assigned.
    /// </summary>
    public static readonly BindableProperty FontImageFontFamilyProperty =
        BindableProperty.Create(nameof(FontImageFontFamily), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion FontImageFontFamily mvvm property

    #region FontImageSize mvvm property
    /// <summary>
    /// With no default value given and a value type of double, the size starts at 0 rather than at
    /// a platform default, so a size has to be supplied for the icon to have one.
    /// </summary>
    public static readonly BindableProperty FontImageSizeProperty =
        BindableProperty.Create(nameof(FontImageSize), typeof(double), typeof(SOLLENORMenuItem));
    #endregion FontImageSize mvvm property

    #region Identifier mvvm property
    public static readonly BindableProperty IdentifierProperty =
        BindableProperty.Create(nameof(Identifier), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion Identifier mvvm property

    #region Text mvvm property
    /// <summary>
    /// The short text starts as an empty string rather than null, so the getter's string cast
    /// returns an empty string before any value is set.
    /// </summary>
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion Text mvvm property

    #region LongText mvvm property
    /// <summary>
    /// The long text also starts empty until a value is assigned.
    /// </summary>
    public static readonly BindableProperty LongTextProperty =
        BindableProperty.Create(nameof(LongText), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion LongText mvvm property

    #region TextColor mvvm property
    /// <summary>
    /// The text colour falls back to black when nothing is set.
    /// </summary>
    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SOLLENORMenuItem), Colors.Black);
    #endregion TextColor mvvm property

    #region FontSize mvvm property
    /// <summary>
    /// As with the icon size, the missing default makes the font size 0 until a value is assigned.
    /// </summary>
    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SOLLENORMenuItem));
    #endregion FontSize mvvm property

    #region BorderColor mvvm property
    /// <summary>
    /// The border also falls back to black when no colour is set.
    /// </summary>
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SOLLENORMenuItem), Colors.Black);
    #endregion BorderColor mvvm property

    #region CornerRadius mvvm property
    /// <summary>
    /// The radius is registered as int and starts at 0, giving square corners by default; a value
    /// stored here has to be an int, because the getter unboxes it with an int cast.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORMenuItem));
    #endregion CornerRadius mvvm property

    #region BadgeText mvvm property
    /// <summary>
    /// The default is an empty string rather than null, even though the property type allows null,
    /// so BadgeText reads as empty until something is set.
    /// </summary>
    public static readonly BindableProperty BadgeTextProperty =
        BindableProperty.Create(nameof(BadgeText), typeof(string), typeof(SOLLENORMenuItem), string.Empty);
    #endregion BadgeText mvvm property

    #region BadgeStyle mvvm property
    /// <summary>
    /// Registered against the Maui Style type with no default, so BadgeStyle is null until a style
    /// is assigned.
    /// </summary>
    public static readonly BindableProperty BadgeStyleProperty =
        BindableProperty.Create(nameof(BadgeStyle), typeof(Style), typeof(SOLLENORMenuItem));
    #endregion BadgeStyle mvvm property
}
