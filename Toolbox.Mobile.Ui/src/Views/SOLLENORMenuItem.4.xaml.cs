/*
 * Declares the bindable properties of a menu item that shows a font glyph, a text and a trailing
 * badge, plus a state. Each property's change callback funnels into the single WantsToRenderAgain
 * call, so a new value set from code, XAML or a binding leads to the same redraw request.
 * ItemState also raises StateChanged with whether the new state differs from MenuItemState.OFF.
 * MAUI runs a change callback only when the stored value actually changes, so assigning the same
 * value again triggers neither the redraw nor the event.
 */
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Definitions;
using Toolbox.Mobile.Ui.Models;
using Color = Microsoft.Maui.Graphics.Color;
using Thickness = Microsoft.Maui.Thickness;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Segmented-control style menu item with an optional inline font glyph
/// and a trailing badge.
/// </summary>
public partial class SOLLENORMenuItem : ContentView
{
	/// <summary>
	/// The callback casts the bindable object with "as", so an object of any other type is ignored
	/// instead of throwing. FontImageGlyph defaults to an empty string, unlike FontImageFontFamily,
	/// which defaults to null.
	/// </summary>
	public static readonly BindableProperty FontImageGlyphProperty = BindableProperty.Create(
		nameof(FontImageGlyph),
		typeof(string),
		typeof(SOLLENORMenuItem),
		string.Empty,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain());

	/// <summary>
	/// Microsoft.Maui.Graphics.Color is a class, so default(Color) is null here and in every other
	/// color property below until a value is assigned.
	/// </summary>
	public static readonly BindableProperty FontImageColorProperty = BindableProperty.Create(
		nameof(FontImageColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain());

	public static readonly BindableProperty FontImageFontFamilyProperty = BindableProperty.Create(
		nameof(FontImageFontFamily),
		typeof(string),
		typeof(SOLLENORMenuItem),
		default(string),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain());

	public static readonly BindableProperty FontImageSizeProperty = BindableProperty.Create(
		nameof(FontImageSize),
		typeof(double),
		typeof(SOLLENORMenuItem),
		18.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain());

	/// <summary>
	/// The default is OFF, and callbacks fire only on a change, so a freshly created item raises no
	/// StateChanged until ItemState is first set to a different value.
	/// </summary>
	public static readonly BindableProperty ItemStateProperty = BindableProperty.Create(
		nameof(ItemState),
		typeof(MenuItemState),
		typeof(SOLLENORMenuItem),
		MenuItemState.OFF,
		propertyChanged: (bo, oldValue, newValue) =>
		{
			if (bo is SOLLENORMenuItem cast)
			{
				// The redraw is requested before StateChanged is raised, so handlers run after the
				// item has already asked to render its new state.
				cast.WantsToRenderAgain();
				// The lambda passes true for any state other than OFF and false for OFF; for
				// example, switching from OFF to another member reports true. The ?. makes the
				// call a no-op when nothing is subscribed.
				cast.OnIs<MenuItemState, ActionState>(newValue, _ => cast.StateChanged?.Invoke(cast, !_.Equals(MenuItemState.OFF)));
			}
		});

	public static readonly BindableProperty TextProperty = BindableProperty.Create(
		nameof(Text),
		typeof(string),
		typeof(SOLLENORMenuItem),
		string.Empty,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty TextColorProperty = BindableProperty.Create(
		nameof(TextColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
		nameof(FontSize),
		typeof(double),
		typeof(SOLLENORMenuItem),
		14.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>Optional badge text (e.g. number of items).</summary>
	public static readonly BindableProperty BadgeTextProperty = BindableProperty.Create(
		nameof(BadgeText),
		typeof(string),
		typeof(SOLLENORMenuItem),
		string.Empty,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// A null default means no style is applied to the badge until one is supplied.
	/// </summary>
	public static readonly BindableProperty BadgeStyleProperty = BindableProperty.Create(
		nameof(BadgeStyle),
		typeof(Style),
		typeof(SOLLENORMenuItem),
		default(Style),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty BadgeOnColorProperty = BindableProperty.Create(
		nameof(BadgeOnColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty BadgeOffColorProperty = BindableProperty.Create(
		nameof(BadgeOffColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(
		nameof(BorderColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty BadgeTextColorProperty = BindableProperty.Create(
		nameof(BadgeTextColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// BadgeSize shares the 18.0 default of FontImageSize.
	/// </summary>
	public static readonly BindableProperty BadgeSizeProperty = BindableProperty.Create(
		nameof(BadgeSize),
		typeof(double),
		typeof(SOLLENORMenuItem),
		18.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// 9.0 is half of the default BadgeSize of 18.0, so with both defaults the corner radius equals
	/// half the badge size.
	/// </summary>
	public static readonly BindableProperty BadgeCornerRadiusProperty = BindableProperty.Create(
		nameof(BadgeCornerRadius),
		typeof(double),
		typeof(SOLLENORMenuItem),
		9.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty BadgeBorderColorProperty = BindableProperty.Create(
		nameof(BadgeBorderColor),
		typeof(Color),
		typeof(SOLLENORMenuItem),
		default(Color),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// default(Thickness) is zero on every side, so the badge border has no thickness until set.
	/// </summary>
	public static readonly BindableProperty BadgeBorderThicknessProperty = BindableProperty.Create(
		nameof(BadgeBorderThickness),
		typeof(Thickness),
		typeof(SOLLENORMenuItem),
		default(Thickness),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// The outer border defaults to a width of 1.0 with square corners, since CornerRadius below
	/// defaults to 0.0.
	/// </summary>
	public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(
		nameof(BorderWidth),
		typeof(double),
		typeof(SOLLENORMenuItem),
		1.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(
		nameof(CornerRadius),
		typeof(double),
		typeof(SOLLENORMenuItem),
		0.0,
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// The "new" modifier hides ContentView's own PaddingProperty. Values set through this type's
	/// Padding are stored in this separate property and routed to WantsToRenderAgain, while
	/// ContentView's padding keeps its own value.
	/// </summary>
	public new static readonly BindableProperty PaddingProperty = BindableProperty.Create(
		nameof(Padding),
		typeof(Thickness),
		typeof(SOLLENORMenuItem),
		default(Thickness),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// The default of 0.0 places the badge directly against the content.
	/// </summary>
	public static readonly BindableProperty SpaceBetweenContentAndBadgeProperty = BindableProperty.Create(
		nameof(SpaceBetweenContentAndBadge),
		typeof(double),
		typeof(SOLLENORMenuItem),
		default(double),
		propertyChanged: (bo, o, n) => (bo as SOLLENORMenuItem)?.WantsToRenderAgain()
	);

	/// <summary>
	/// Each wrapper reads and writes through GetValue and SetValue rather than a backing field, so
	/// bindings, styles and the change callbacks above all see the same value.
	/// </summary>
	public string FontImageGlyph
	{
		get => (string)GetValue(FontImageGlyphProperty);
		set => SetValue(FontImageGlyphProperty, value);
	}

	public Color FontImageColor
	{
		get => (Color)GetValue(FontImageColorProperty);
		set => SetValue(FontImageColorProperty, value);
	}

	public string FontImageFontFamily
	{
		get => (string)GetValue(FontImageFontFamilyProperty);
		set => SetValue(FontImageFontFamilyProperty, value);
	}

	public double FontImageSize
	{
		get => (double)GetValue(FontImageSizeProperty);
		set => SetValue(FontImageSizeProperty, value);
	}

	/// <summary>
	/// Setting this property is the only path shown that raises StateChanged.
	/// </summary>
	public MenuItemState ItemState
	{
		get => (MenuItemState)GetValue(ItemStateProperty);
		set => SetValue(ItemStateProperty, value);
	}

	public string Text
	{
		get => (string)GetValue(TextProperty);
		set => SetValue(TextProperty, value);
	}

	public Color TextColor
	{
		get => (Color)GetValue(TextColorProperty);
		set => SetValue(TextColorProperty, value);
	}

	public double FontSize
	{
		get => (double)GetValue(FontSizeProperty);
		set => SetValue(FontSizeProperty, value);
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

	public Color BadgeOnColor
	{
		get => (Color)GetValue(BadgeOnColorProperty);
		set => SetValue(BadgeOnColorProperty, value);
	}

	public Color BadgeOffColor
	{
		get => (Color)GetValue(BadgeOffColorProperty);
		set => SetValue(BadgeOffColorProperty, value);
	}

	public Color BorderColor
	{
		get => (Color)GetValue(BorderColorProperty);
		set => SetValue(BorderColorProperty, value);
	}

	public Color BadgeTextColor
	{
		get => (Color)GetValue(BadgeTextColorProperty);
		set => SetValue(BadgeTextColorProperty, value);
	}

	public double BadgeSize
	{
		get => (double)GetValue(BadgeSizeProperty);
		set => SetValue(BadgeSizeProperty, value);
	}

	public double BadgeCornerRadius
	{
		get => (double)GetValue(BadgeCornerRadiusProperty);
		set => SetValue(BadgeCornerRadiusProperty, value);
	}

	public Color BadgeBorderColor
	{
		get => (Color)GetValue(BadgeBorderColorProperty);
		set => SetValue(BadgeBorderColorProperty, value);
	}

	public Thickness BadgeBorderThickness
	{
		get => (Thickness)GetValue(BadgeBorderThicknessProperty);
		set => SetValue(BadgeBorderThicknessProperty, value);
	}

	public double BorderWidth
	{
		get => (double)GetValue(BorderWidthProperty);
		set => SetValue(BorderWidthProperty, value);
	}

	public double CornerRadius
	{
		get => (double)GetValue(CornerRadiusProperty);
		set => SetValue(CornerRadiusProperty, value);
	}

	/// <summary>
	/// Hides the inherited Padding property so that reads and writes go to the PaddingProperty
	/// declared above instead of the base one.
	/// </summary>
	public new Thickness Padding
	{
		get => (Thickness)GetValue(PaddingProperty);
		set => SetValue(PaddingProperty, value);
	}

	public double SpaceBetweenContentAndBadge
	{
		get => (double)GetValue(SpaceBetweenContentAndBadgeProperty);
		set => SetValue(SpaceBetweenContentAndBadgeProperty, value);
	}

	#region Events

	/// <summary>
	/// The sender is typed as IView rather than SOLLENORMenuItem, so handlers must cast it to reach
	/// item-specific properties.
	/// </summary>
	public delegate void SOLLENORMenuItemStateChangedHandler(IView sender, bool isActivated);

	/// <summary>
	/// Nullable because it has no subscribers by default. It is raised only from the ItemState
	/// change callback, with the item itself as the sender.
	/// </summary>
	public event SOLLENORMenuItemStateChangedHandler? StateChanged;

	#endregion
}
