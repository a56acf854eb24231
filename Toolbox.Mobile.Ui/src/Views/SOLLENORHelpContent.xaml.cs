/*
 * Holds help content either as a string or as a FormattedString, with a format selector, and
 * exposes three computed flags that pick which display is shown. Whenever one of the three
 * bindable inputs changes, the override raises change notifications for the flags so bindings
 * re-read them.
 */
using System.Runtime.CompilerServices;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORHelpContent : ContentView
{
    public SOLLENORHelpContent()
    {
        InitializeComponent();
    }

    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        // The nested calls below pass the flag names, which fail this check, so they do not
        // recurse further.
        if (propertyName == nameof(TextFormat) ||
            propertyName == nameof(HelpText) ||
            propertyName == nameof(HelpTextFormatted))
        {
            OnPropertyChanged(nameof(ShowPlainText));
            OnPropertyChanged(nameof(ShowFormattedText));
            OnPropertyChanged(nameof(ShowHtmlText));
        }
    }

    /// <summary>
    /// Defaults to Plain, so only HelpText matters until the format is set.
    /// </summary>
    public static readonly BindableProperty TextFormatProperty = BindableProperty.Create(
        nameof(TextFormat),
        typeof(TextFormatType),
        typeof(SOLLENORHelpContent),
        TextFormatType.Plain
    );

    public static readonly BindableProperty HelpTextProperty =
        BindableProperty.Create(nameof(HelpText), typeof(string), typeof(SOLLENORHelpContent), string.Empty);

    public static readonly BindableProperty HelpTextFormattedProperty = BindableProperty.Create(
        nameof(HelpTextFormatted),
        typeof(FormattedString),
        typeof(SOLLENORHelpContent),
        null
    );

    public TextFormatType TextFormat
    {
        get => (TextFormatType)GetValue(TextFormatProperty);
        set => SetValue(TextFormatProperty, value);
    }

    public string? HelpText
    {
        get => (string?)GetValue(HelpTextProperty);
        set => SetValue(HelpTextProperty, value);
    }

    public FormattedString? HelpTextFormatted
    {
        get => (FormattedString?)GetValue(HelpTextFormattedProperty);
        set => SetValue(HelpTextFormattedProperty, value);
    }

    public bool ShowPlainText => TextFormat == TextFormatType.Plain && !string.IsNullOrWhiteSpace(HelpText);
    /// <summary>
    /// Also true as a fallback: with Plain, blank HelpText and a FormattedString set, this shows
    /// while ShowPlainText is false. At most one of the three flags is ever true.
    /// </summary>
    public bool ShowFormattedText => TextFormat == TextFormatType.Formatted ||
                                     (HelpTextFormatted is not null && string.IsNullOrWhiteSpace(HelpText));

    public bool ShowHtmlText => TextFormat == TextFormatType.Html && !string.IsNullOrWhiteSpace(HelpText);
}
