/*
 * Declares four bindable appearance properties (corner radius, text colour, header background and
 * border colour) with no behaviour of their own. This class never reads them, so they take effect
 * only through styles or templates that bind to them.
 */
namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// A card the Cards styles (Styles/Cards.xaml) dress: corner radius, text, header and border colours for its content to bind.
/// </summary>
public class SOLLENORCard : Microsoft.Maui.Controls.ContentView
{
    /// <summary>
    /// CornerRadius defaults to 0 and the three colours to null, so an unstyled card carries no
    /// radius or colour.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(SOLLENORCard), 0d);

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SOLLENORCard), null);

    public static readonly BindableProperty HeaderBackgroundColorProperty =
        BindableProperty.Create(nameof(HeaderBackgroundColor), typeof(Color), typeof(SOLLENORCard), null);

    public static readonly BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SOLLENORCard), null);

    public double CornerRadius
    {
        get => (double)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public Color HeaderBackgroundColor
    {
        get => (Color)GetValue(HeaderBackgroundColorProperty);
        set => SetValue(HeaderBackgroundColorProperty, value);
    }

    public Color BorderColor
    {
        get => (Color)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }
}
