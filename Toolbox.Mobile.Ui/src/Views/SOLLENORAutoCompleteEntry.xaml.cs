using Toolbox.Mobile.Ui.Converters;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Auto-complete enabled implementation of <see cref="SOLLENORPickerEntry"/>.
/// </summary>
public partial class SOLLENORAutoCompleteEntry : SOLLENORPickerEntry
{
    /// <summary>
    /// Backing field for the <see cref="AutoCompleteStyle"/>.
    /// </summary>
    public static readonly BindableProperty AutoCompleteStyleProperty = BindableProperty.Create(
        nameof(AutoCompleteStyle),
        typeof(Style),
        typeof(SOLLENORAutoCompleteEntry),
        null,
        BindingMode.OneWay);

    /// <summary>
    /// The Style applied to the <see cref="AutoCompleteView"/> within the implementation.
    /// </summary>
    public Style AutoCompleteStyle
    {
        // Cast without a null check; the property defaults to null, so an unset style reaches the
        // template's AutoCompleteView as null.
        get => (Style)GetValue(AutoCompleteStyleProperty);
        set => SetValue(AutoCompleteStyleProperty, value);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SOLLENORAutoCompleteEntry"/> class.
    /// </summary>
    public SOLLENORAutoCompleteEntry()
    {
        // Loads the XAML, which replaces the base ControlTemplate with one that shows an
        // AutoCompleteView instead of a picker.
        InitializeComponent();
    }
}
