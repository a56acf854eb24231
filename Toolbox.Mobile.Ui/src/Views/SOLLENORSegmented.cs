/*
 * Builds a title label above a SegmentedButtonGroupCustom and forwards this control's properties
 * to the group through bindings whose source is the control itself. Six settings pass through with
 * the group's default binding mode, and SelectedIndex flows both ways, so a tap in the group
 * updates the bound answer. The inherited IsReadOnly makes the group input-transparent. The label
 * shows the inherited LabelTitle.
 */
using Toolbox.Mobile.Ui.Components;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// A question entry whose answer is picked from segmented buttons: the LabelTitle above a SegmentedButtonGroupCustom
/// that shows SegmentedButtonsSource and carries SelectedIndex both ways.
/// </summary>
public class SOLLENORSegmented : BaseEntryControl
{
    public static readonly BindableProperty SegmentedButtonsSourceProperty =
        BindableProperty.Create(nameof(SegmentedButtonsSource), typeof(System.Collections.IEnumerable), typeof(SOLLENORSegmented), null);

    /// <summary>
    /// Defaults to -1 and binds TwoWay by default, so a binding set without a mode still carries
    /// the group's selection back to its source.
    /// </summary>
    public static readonly BindableProperty SelectedIndexProperty =
        BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SOLLENORSegmented), -1, BindingMode.TwoWay);

    /// <summary>
    /// This and the next two properties hold member names as plain strings. This control passes
    /// them to the group unchanged and does not resolve them.
    /// </summary>
    public static readonly BindableProperty DisplayTextBindingProperty =
        BindableProperty.Create(nameof(DisplayTextBinding), typeof(string), typeof(SOLLENORSegmented), null);

    public static readonly BindableProperty ResultTextBindingProperty =
        BindableProperty.Create(nameof(ResultTextBinding), typeof(string), typeof(SOLLENORSegmented), null);

    public static readonly BindableProperty ButtonDisabledBindingProperty =
        BindableProperty.Create(nameof(ButtonDisabledBinding), typeof(string), typeof(SOLLENORSegmented), null);

    public static readonly BindableProperty ShowResultValueProperty =
        BindableProperty.Create(nameof(ShowResultValue), typeof(bool), typeof(SOLLENORSegmented), false);

    public static readonly BindableProperty ShowAsVerticalProperty =
        BindableProperty.Create(nameof(ShowAsVertical), typeof(bool), typeof(SOLLENORSegmented), false);

    public SOLLENORSegmented()
    {
        var title = new Label();
        // Binding with source: this ties the label to this control's LabelTitle whatever
        // BindingContext callers set.
        title.SetBinding(Label.TextProperty, new Binding(nameof(LabelTitle), source: this));
        var group = new SegmentedButtonGroupCustom();
        // Each pair matches a group property with the name of the same-named property here, so
        // forwarding another setting only takes one more pair.
        foreach (var (target, source) in new[]
                 {
                     (SegmentedButtonGroupCustom.SegmentedButtonsSourceProperty, nameof(SegmentedButtonsSource)),
                     (SegmentedButtonGroupCustom.DisplayTextBindingProperty, nameof(DisplayTextBinding)),
                     (SegmentedButtonGroupCustom.ResultTextBindingProperty, nameof(ResultTextBinding)),
                     (SegmentedButtonGroupCustom.ButtonDisabledBindingProperty, nameof(ButtonDisabledBinding)),
                     (SegmentedButtonGroupCustom.ShowResultValueProperty, nameof(ShowResultValue)),
                     (SegmentedButtonGroupCustom.ShowAsVerticalProperty, nameof(ShowAsVertical))
                 })
        {
            // No mode is given, so each binding uses the group property's default mode.
            group.SetBinding(target, new Binding(source, source: this));
        }

        // The explicit TwoWay mode is what sends a selection made in the group back into
        // SelectedIndex, and from there to whatever is bound to it.
        group.SetBinding(SegmentedButtonGroupCustom.SelectedIndexProperty, new Binding(nameof(SelectedIndex), BindingMode.TwoWay, source: this));
        // Read-only blocks taps on the buttons and leaves the title label unaffected.
        group.SetBinding(InputTransparentProperty, new Binding(nameof(IsReadOnly), source: this));
        Content = new VerticalStackLayout { Children = { title, group } };
    }

    public System.Collections.IEnumerable SegmentedButtonsSource
    {
        get => (System.Collections.IEnumerable)GetValue(SegmentedButtonsSourceProperty);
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
}
