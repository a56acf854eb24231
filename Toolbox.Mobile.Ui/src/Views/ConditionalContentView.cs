/*
 * Swaps its Content between the True and False views. All three properties share one change
 * callback, so a change to Condition, True or False re-evaluates the choice.
 */
namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Shows its True content while Condition is true and its False content otherwise.
/// </summary>
public class ConditionalContentView : Microsoft.Maui.Controls.ContentView
{
    public static readonly BindableProperty ConditionProperty =
        BindableProperty.Create(nameof(Condition), typeof(bool), typeof(ConditionalContentView), false, propertyChanged: OnChanged);

    public static readonly BindableProperty TrueProperty =
        BindableProperty.Create(nameof(True), typeof(View), typeof(ConditionalContentView), null, propertyChanged: OnChanged);

    public static readonly BindableProperty FalseProperty =
        BindableProperty.Create(nameof(False), typeof(View), typeof(ConditionalContentView), null, propertyChanged: OnChanged);

    public bool Condition
    {
        get => (bool)GetValue(ConditionProperty);
        set => SetValue(ConditionProperty, value);
    }

    public View True
    {
        get => (View)GetValue(TrueProperty);
        set => SetValue(TrueProperty, value);
    }

    public View False
    {
        get => (View)GetValue(FalseProperty);
        set => SetValue(FalseProperty, value);
    }

    private static void OnChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = (ConditionalContentView)bindable;
        // Content stays untouched until one of the three properties changes. With Condition false
        // and no False view, Content becomes null and nothing shows.
        view.Content = view.Condition ? view.True : view.False;
    }
}
