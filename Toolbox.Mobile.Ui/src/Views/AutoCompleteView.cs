/*
 * Shows a text entry above a hidden single-selection list. Typing or replacing Suggestions
 * refilters the list through Matches, and the list appears only while the entry has focus and
 * something matches. Picking an item sets SelectedItem and hides the list. Setting SelectedItem
 * writes the item's DisplayText into the entry, and the _showingSelected guard keeps that write
 * from refiltering. DisplayText drives both the filtering and the entry text.
 */
using System.Collections;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Text entry with a list of suggestions below it: the list shows the suggestions whose display text contains the
/// typed text (ignoring case), and tapping one makes it the SelectedItem and puts its text in the entry.
/// </summary>
public class AutoCompleteView : Microsoft.Maui.Controls.ContentView
{
    public static readonly BindableProperty SuggestionsProperty =
        BindableProperty.Create(nameof(Suggestions), typeof(IEnumerable), typeof(AutoCompleteView), null, propertyChanged: (b, o, n) => ((AutoCompleteView)b).Filter());

    /// <summary>
    /// TwoWay by default, so a pick made in the list flows back to a bound source without declaring
    /// a mode.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(AutoCompleteView), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((AutoCompleteView)b).ShowSelected());

    public static readonly BindableProperty PlaceholderProperty =
        BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(AutoCompleteView), null, propertyChanged: (b, o, n) => ((AutoCompleteView)b)._entry.Placeholder = (string)n);

    /// <summary>
    /// It has no change callback: changing it does not refilter until the text or Suggestions
    /// change.
    /// </summary>
    public static readonly BindableProperty DisplayMemberPathProperty =
        BindableProperty.Create(nameof(DisplayMemberPath), typeof(string), typeof(AutoCompleteView), null);

    public static readonly BindableProperty SuggestionItemDataTemplateProperty =
        BindableProperty.Create(nameof(SuggestionItemDataTemplate), typeof(DataTemplate), typeof(AutoCompleteView), null, propertyChanged: (b, o, n) => ((AutoCompleteView)b)._list.ItemTemplate = (DataTemplate)n);

    private readonly Entry _entry = new Entry();
    private readonly CollectionView _list = new CollectionView { SelectionMode = SelectionMode.Single, IsVisible = false };
    /// <summary>
    /// True only while ShowSelected writes the entry text, so the resulting TextChanged skips
    /// Filter and the list does not reopen.
    /// </summary>
    private bool _showingSelected;

    public AutoCompleteView()
    {
        _entry.TextChanged += (s, e) =>
        {
            if (!_showingSelected)
            {
                Filter();
            }
        };
        _list.SelectionChanged += (s, e) =>
        {
            // An empty selection is ignored, so SelectedItem keeps its last value when the list
            // selection is cleared.
            if (e.CurrentSelection.FirstOrDefault() is { } item)
            {
                SelectedItem = item;
                _list.IsVisible = false;
            }
        };
        Content = new VerticalStackLayout { Children = { _entry, _list } };
    }

    public IEnumerable Suggestions
    {
        get => (IEnumerable)GetValue(SuggestionsProperty);
        set => SetValue(SuggestionsProperty, value);
    }

    public object SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    public string DisplayMemberPath
    {
        get => (string)GetValue(DisplayMemberPathProperty);
        set => SetValue(DisplayMemberPathProperty, value);
    }

    public DataTemplate SuggestionItemDataTemplate
    {
        get => (DataTemplate)GetValue(SuggestionItemDataTemplateProperty);
        set => SetValue(SuggestionItemDataTemplateProperty, value);
    }

    /// <summary>The text shown for an item: its DisplayMemberPath property when set, else its ToString.</summary>
    public string DisplayText(object item) =>
        item is null ? string.Empty
        : string.IsNullOrEmpty(DisplayMemberPath) ? item.ToString()
        : item.GetType().GetProperty(DisplayMemberPath)?.GetValue(item)?.ToString() ?? string.Empty;

    /// <summary>The suggestions matching the typed text; all of them when nothing is typed.</summary>
    public List<object> Matches(string text) =>
        (Suggestions ?? Array.Empty<object>()).Cast<object>()
            .Where(item => string.IsNullOrEmpty(text) || DisplayText(item).Contains(text, StringComparison.OrdinalIgnoreCase))
            .ToList();

    private void Filter()
    {
        var matches = Matches(_entry.Text);
        _list.ItemsSource = matches;
        // A list with no matches stays hidden, and so does a list filtered while the entry lacks
        // focus, such as when Suggestions arrive before the user taps the entry.
        _list.IsVisible = _entry.IsFocused && matches.Count > 0;
    }

    private void ShowSelected()
    {
        _showingSelected = true;
        // With DisplayMemberPath "Name" and an item whose Name is "Paris", the entry shows Paris;
        // a null SelectedItem or an unknown member name sets it to an empty string.
        _entry.Text = DisplayText(SelectedItem);
        _showingSelected = false;
    }
}
