// Stands in for CommunityToolkit.Maui's Expander (not served): a header that, when tapped, shows or
// hides its content. Members are those 017's SOLLENORAccordion.xaml sets.
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Views;

[ContentProperty(nameof(Content))]
public class Expander : VerticalStackLayout
{
    public static readonly BindableProperty HeaderProperty =
        BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), null,
            propertyChanged: (b, o, n) => ((Expander)b).Replace(0, (View?)o, (View?)n));

    public static readonly BindableProperty ContentProperty =
        BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), null,
            propertyChanged: (b, o, n) => ((Expander)b).Replace(1, (View?)o, (View?)n));

    public static readonly BindableProperty IsExpandedProperty =
        BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((Expander)b).ShowContent());

    readonly ContentView _headerHost = new();
    readonly ContentView _contentHost = new();

    public Expander()
    {
        Spacing = 0;
        var tap = new TapGestureRecognizer();
        tap.Tapped += (s, e) => IsExpanded = !IsExpanded;
        _headerHost.GestureRecognizers.Add(tap);
        // In this stub the header always sits above the content. The toolkit's Expander has a
        // Direction property that can put the content above the header, and it raises
        // ExpandedChanged on each toggle.
        Children.Add(_headerHost);
        Children.Add(_contentHost);
        ShowContent();
    }

    /// <summary>Always shown; a tap on it toggles IsExpanded.</summary>
    public View? Header
    {
        get => (View?)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    /// <summary>Shown only while IsExpanded is true.</summary>
    public View? Content
    {
        get => (View?)GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }

    void Replace(int slot, View? oldView, View? newView)
        => (slot == 0 ? _headerHost : _contentHost).Content = newView;

    void ShowContent() => _contentHost.IsVisible = IsExpanded;
}
