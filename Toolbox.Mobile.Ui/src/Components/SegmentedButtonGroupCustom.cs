/*
 * Builds one Button per item of SegmentedButtonsSource inside a single StackLayout and keeps
 * SelectedIndex in step with taps. Changing the source, the display, result or disabled property
 * names, or ShowResultValue rebuilds every button. Changing SelectedIndex only restyles the
 * existing buttons. ShowAsVertical only changes the layout's orientation.
 */
using System.Collections;

namespace Toolbox.Mobile.Ui.Components;

/// <summary>
/// A row (or column) of buttons, one per item of SegmentedButtonsSource; tapping one makes its index the
/// SelectedIndex, and the selected button is shown bold. An item's text is its DisplayTextBinding property (else
/// its ToString), followed by its ResultTextBinding property when ShowResultValue is set; an item whose
/// ButtonDisabledBinding property is true gets a disabled button.
/// </summary>
public class SegmentedButtonGroupCustom : ContentView
{
    public static readonly BindableProperty SegmentedButtonsSourceProperty =
        BindableProperty.Create(nameof(SegmentedButtonsSource), typeof(IEnumerable), typeof(SegmentedButtonGroupCustom), null, propertyChanged: Rebuild);

    /// <summary>
    /// The default of -1 leaves no button bold. Because the binding is TwoWay, a tap also writes
    /// the new index back to the bound source.
    /// </summary>
    public static readonly BindableProperty SelectedIndexProperty =
        BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SegmentedButtonGroupCustom), -1, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroupCustom)b).ShowSelection());

    public static readonly BindableProperty DisplayTextBindingProperty =
        BindableProperty.Create(nameof(DisplayTextBinding), typeof(string), typeof(SegmentedButtonGroupCustom), null, propertyChanged: Rebuild);

    public static readonly BindableProperty ResultTextBindingProperty =
        BindableProperty.Create(nameof(ResultTextBinding), typeof(string), typeof(SegmentedButtonGroupCustom), null, propertyChanged: Rebuild);

    public static readonly BindableProperty ButtonDisabledBindingProperty =
        BindableProperty.Create(nameof(ButtonDisabledBinding), typeof(string), typeof(SegmentedButtonGroupCustom), null, propertyChanged: Rebuild);

    public static readonly BindableProperty ShowResultValueProperty =
        BindableProperty.Create(nameof(ShowResultValue), typeof(bool), typeof(SegmentedButtonGroupCustom), false, propertyChanged: Rebuild);

    /// <summary>
    /// Changing ShowAsVertical turns the existing layout instead of rebuilding it, so the buttons
    /// and the current selection are kept.
    /// </summary>
    public static readonly BindableProperty ShowAsVerticalProperty =
        BindableProperty.Create(nameof(ShowAsVertical), typeof(bool), typeof(SegmentedButtonGroupCustom), false,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroupCustom)b)._buttons.Orientation = (bool)n ? StackOrientation.Vertical : StackOrientation.Horizontal);

    private readonly StackLayout _buttons = new() { Orientation = StackOrientation.Horizontal, Spacing = 2 };

    public SegmentedButtonGroupCustom()
    {
        Content = _buttons;
    }

    public IEnumerable SegmentedButtonsSource
    {
        get => (IEnumerable)GetValue(SegmentedButtonsSourceProperty);
        set => SetValue(SegmentedButtonsSourceProperty, value);
    }

    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set => SetValue(SelectedIndexProperty, value);
    }

    public string DisplayTextBinding
    {
        get => (string)GetValue(DisplayTextBindingProperty);
        set => SetValue(DisplayTextBindingProperty, value);
    }

    public string ResultTextBinding
    {
        get => (string)GetValue(ResultTextBindingProperty);
        set => SetValue(ResultTextBindingProperty, value);
    }

    public string ButtonDisabledBinding
    {
        get => (string)GetValue(ButtonDisabledBindingProperty);
        set => SetValue(ButtonDisabledBindingProperty, value);
    }

    public bool ShowResultValue
    {
        get => (bool)GetValue(ShowResultValueProperty);
        set => SetValue(ShowResultValueProperty, value);
    }

    public bool ShowAsVertical
    {
        get => (bool)GetValue(ShowAsVerticalProperty);
        set => SetValue(ShowAsVerticalProperty, value);
    }

    /// <summary>
    /// Looks up a public property by name on the item's runtime type using reflection. A null or
    /// empty name, a null item or a missing property gives null.
    /// </summary>
    private static object Member(object item, string name) =>
        string.IsNullOrEmpty(name) ? null : item?.GetType().GetProperty(name)?.GetValue(item);

    /// <summary>
    /// Removes every button and builds them again from the current source, so any earlier buttons
    /// and their click handlers are discarded. A null source gives an empty row.
    /// </summary>
    private static void Rebuild(BindableObject bindable, object oldValue, object newValue)
    {
        var group = (SegmentedButtonGroupCustom)bindable;
        group._buttons.Children.Clear();
        var index = 0;
        foreach (var item in group.SegmentedButtonsSource ?? Array.Empty<object>())
        {
            // For example, with DisplayTextBinding set to "Name" and an item whose Name is "Yes",
            // the text is "Yes". With no name given, or a null value, the item's ToString is used
            // instead.
            var text = Member(item, group.DisplayTextBinding)?.ToString() ?? item?.ToString();
            // With ShowResultValue on and ResultTextBinding set to "Score", an item whose Score is
            // 3 shows "Yes 3". A null result leaves the text unchanged.
            if (group.ShowResultValue && Member(item, group.ResultTextBinding) is { } result)
            {
                text = $"{text} {result}";
            }

            // Copying the index into a new local gives each click handler its own value. If the
            // lambda captured index itself, every button would set the final count.
            var itemIndex = index++;
            // Only a bool true disables a button. A missing property, null, false or a string such
            // as "true" leaves it enabled.
            var button = new Button { Text = text, IsEnabled = Member(item, group.ButtonDisabledBinding) is not true };
            // Setting SelectedIndex raises its property-changed callback, which calls
            // ShowSelection. Tapping the button that is already selected changes nothing.
            button.Clicked += (s, e) => group.SelectedIndex = itemIndex;
            group._buttons.Children.Add(button);
        }

        // The new buttons start with no bold text, so the current selection must be applied again
        // after each rebuild.
        group.ShowSelection();
    }

    /// <summary>
    /// An index outside the range of the buttons, such as -1 or one past the last, leaves every
    /// button plain. The cast to Button holds because Rebuild adds only buttons.
    /// </summary>
    private void ShowSelection()
    {
        for (var i = 0; i < _buttons.Children.Count; i++)
        {
            ((Button)_buttons.Children[i]).FontAttributes = i == SelectedIndex ? FontAttributes.Bold : FontAttributes.None;
        }
    }
}
