/*
 * Gives an Editor three bindable border settings: colour, thickness and corner radius. Each
 * property wrapper reads and writes its BindableProperty, so the values can be set in XAML, bound
 * or styled.
 */
namespace Toolbox.Mobile.Ui.Components;

/// <summary>
/// Editor with a border colour, thickness and corner radius (applied by the Windows handler mapping, ExtendedEditorMapper).
/// </summary>
public class ExtendedEditor : Editor
{
    /// <summary>
    /// The default is null, so BorderColor returns null until a colour is set.
    /// </summary>
    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(ExtendedEditor), null);

    /// <summary>
    /// Defaults to 0, and CornerRadius defaults to 0d. The defaults must match each property's
    /// declared type for the casts in the getters to succeed.
    /// </summary>
    public static readonly BindableProperty BorderThicknessProperty =
        BindableProperty.Create(nameof(BorderThickness), typeof(int), typeof(ExtendedEditor), 0);

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(ExtendedEditor), 0d);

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
