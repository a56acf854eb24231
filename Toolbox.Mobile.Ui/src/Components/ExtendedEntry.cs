/*
 * Gives an Entry three bindable border settings: colour, thickness and corner radius. Each wrapper
 * property reads and writes its BindableProperty, so the values can be set in XAML, bound or
 * styled.
 */
namespace Toolbox.Mobile.Ui.Components;

/// <summary>
/// Entry with a border colour, thickness and corner radius (applied by the Windows handler mapping, ExtendedEntryMapper).
/// </summary>
public class ExtendedEntry : Entry
{
    /// <summary>
    /// The default is null, so BorderColor returns null until a colour is given.
    /// </summary>
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(ExtendedEntry), null);

    public static readonly BindableProperty BorderThicknessProperty =
        BindableProperty.Create(nameof(BorderThickness), typeof(int), typeof(ExtendedEntry), 0);

    /// <summary>
    /// The 0d default keeps the stored value a double, which the (double) cast in the getter needs.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(ExtendedEntry), 0d);

    public Color BorderColor
    {
        get => (Color)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }

    public int BorderThickness
    {
        get => (int)GetValue(BorderThicknessProperty);
        set => SetValue(BorderThicknessProperty, value);
    }

    public double CornerRadius
    {
        get => (double)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }
}
