/*
 * Defines a reusable content view configured through five bindable properties: header text, header
 * and body views, an expanded flag and a header style. Each CLR property only wraps GetValue and
 * SetValue on its static BindableProperty, so bindings, styles and XAML setters all share one
 * value store.
 */
using CommunityToolkit.Maui.Views;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORAccordion : ContentView
{
    /// <summary>
    /// The default is string.Empty, so the getter returns an empty string rather than null unless
    /// null is set explicitly.
    /// </summary>
    public static readonly BindableProperty HeaderTextProperty =
        BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(SOLLENORAccordion), string.Empty, BindingMode.OneWay);

    public string HeaderText
    {
        get => (string)GetValue(HeaderTextProperty);
        set => SetValue(HeaderTextProperty, value);
    }

    /// <summary>
    /// Defaults to null, so no header view exists until one is assigned.
    /// </summary>
    public static readonly BindableProperty AccordionHeaderProperty =
        BindableProperty.Create(nameof(AccordionHeader), typeof(View), typeof(SOLLENORAccordion), null, BindingMode.OneWay);

    public View AccordionHeader
    {
        get => (View)GetValue(AccordionHeaderProperty);
        set => SetValue(AccordionHeaderProperty, value);
    }

    public static readonly BindableProperty AccordionContentProperty =
        BindableProperty.Create(nameof(AccordionContent), typeof(View), typeof(SOLLENORAccordion), null, BindingMode.OneWay);

    public View AccordionContent
    {
        get => (View)GetValue(AccordionContentProperty);
        set => SetValue(AccordionContentProperty, value);
    }

    /// <summary>
    /// TwoWay means a change made on the control itself is written back to the bound source
    /// property.
    /// </summary>
    public static readonly BindableProperty IsAccordionExpandedProperty =
        BindableProperty.Create(nameof(IsAccordionExpanded), typeof(bool), typeof(SOLLENORAccordion), false, BindingMode.TwoWay);

    public bool IsAccordionExpanded
    {
        get => (bool)GetValue(IsAccordionExpandedProperty);
        set => SetValue(IsAccordionExpandedProperty, value);
    }

    public static readonly BindableProperty ExpanderHeaderStyleProperty =
        BindableProperty.Create(nameof(ExpanderHeaderStyle), typeof(Style), typeof(SOLLENORAccordion), null, BindingMode.OneWay);
    
    public Style ExpanderHeaderStyle
    {
        get => (Style)GetValue(ExpanderHeaderStyleProperty);
        set => SetValue(ExpanderHeaderStyleProperty, value);
    }

    /// <summary>
    /// InitializeComponent loads the generated markup for this partial class when the view is
    /// constructed.
    /// </summary>
    public SOLLENORAccordion() => InitializeComponent();
}
