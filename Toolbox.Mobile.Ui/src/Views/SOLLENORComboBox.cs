/*
 * Extends AutoCompleteView with a read-only switch and six more bindable settings for grouping,
 * row height, height sizing and a text member path. Only IsReadOnly acts in this class. The other
 * six are stored values that styles or bindings can read; none of them changes how the inherited
 * filtering or display behaves.
 */
namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// The combo box of SOLLENORComboBoxEntry: an AutoCompleteView that can be read-only and carries the grouping and
/// layout settings the entry binds.
/// </summary>
public class SOLLENORComboBox : AutoCompleteView
{
    public static readonly BindableProperty IsReadOnlyProperty =
        BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(SOLLENORComboBox), false, propertyChanged: (b, o, n) => ((SOLLENORComboBox)b).InputTransparent = (bool)n);

    public static readonly BindableProperty IsGroupedSuggestionsProperty =
        BindableProperty.Create(nameof(IsGroupedSuggestions), typeof(bool), typeof(SOLLENORComboBox), false);

    public static readonly BindableProperty IsDynamicHeightProperty =
        BindableProperty.Create(nameof(IsDynamicHeight), typeof(bool), typeof(SOLLENORComboBox), false);

    /// <summary>
    /// RowHeight defaults to 40. TextMemberPath is separate from the inherited DisplayMemberPath,
    /// and only DisplayMemberPath drives the filtering and the entry text.
    /// </summary>
    public static readonly BindableProperty RowHeightProperty =
        BindableProperty.Create(nameof(RowHeight), typeof(int), typeof(SOLLENORComboBox), 40);

    public static readonly BindableProperty GroupingDisplayNameProperty =
        BindableProperty.Create(nameof(GroupingDisplayName), typeof(string), typeof(SOLLENORComboBox), null);

    public static readonly BindableProperty GroupingDisplayShortNameProperty =
        BindableProperty.Create(nameof(GroupingDisplayShortName), typeof(string), typeof(SOLLENORComboBox), null);

    public static readonly BindableProperty TextMemberPathProperty =
        BindableProperty.Create(nameof(TextMemberPath), typeof(string), typeof(SOLLENORComboBox), null);

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    public bool IsGroupedSuggestions
    {
        get => (bool)GetValue(IsGroupedSuggestionsProperty);
        set => SetValue(IsGroupedSuggestionsProperty, value);
    }

    public bool IsDynamicHeight
    {
        get => (bool)GetValue(IsDynamicHeightProperty);
        set => SetValue(IsDynamicHeightProperty, value);
    }

    public int RowHeight
    {
        get => (int)GetValue(RowHeightProperty);
        set => SetValue(RowHeightProperty, value);
    }

    public string GroupingDisplayName
    {
        get => (string)GetValue(GroupingDisplayNameProperty);
        set => SetValue(GroupingDisplayNameProperty, value);
    }

    public string GroupingDisplayShortName
    {
        get => (string)GetValue(GroupingDisplayShortNameProperty);
        set => SetValue(GroupingDisplayShortNameProperty, value);
    }

    public string TextMemberPath
    {
        get => (string)GetValue(TextMemberPathProperty);
        set => SetValue(TextMemberPathProperty, value);
    }
}
