/*
 * Scrolls a label's text sideways when a new binding context brings text longer than MaxLength. A
 * dispatcher timer moves the label 5 units left every 100 ms. When it passes PageWidth - Offset,
 * the label jumps to that position on the right and scrolls left again. The timer keeps ticking
 * while _isStartTimer is true and stops at the first tick after the flag is cleared.
 */
namespace Toolbox.Mobile.Ui.Behaviors;

public class MarqueeBehavior : Behavior<Label>
{
    public static readonly BindableProperty PageWidthProperty = BindableProperty.Create(nameof(PageWidth), typeof(double), typeof(MarqueeBehavior));
    public static readonly BindableProperty MaxLengthProperty = BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(MarqueeBehavior));
    public static readonly BindableProperty OffsetProperty = BindableProperty.Create(nameof(Offset), typeof(int), typeof(MarqueeBehavior));

    private Label _label;
    /// <summary>
    /// This flag is read on every tick to decide whether the timer continues; clearing it stops
    /// scrolling at the next tick.
    /// </summary>
    private bool _isStartTimer;
    /// <summary>
    /// This flag prevents a second timer from starting when the binding context changes again while
    /// one is already ticking.
    /// </summary>
    private bool _isTimerRunning;

    public double PageWidth
    {
        get { return (double)GetValue(PageWidthProperty); }
        set { SetValue(PageWidthProperty, value); }
    }

    public int Offset
    {
        get { return (int)GetValue(OffsetProperty); }
        set { SetValue(OffsetProperty, value); }
    }

    public int MaxLength
    {
        get { return (int)GetValue(MaxLengthProperty); }
        set { SetValue(MaxLengthProperty, value); }
    }

    protected override void OnAttachedTo(Label label)
    {
        base.OnAttachedTo(label);
        _label = label;
        _isStartTimer = true;
        label.BindingContextChanged += Label_BindingContextChanged;
    }

    protected override void OnDetachingFrom(BindableObject bindable)
    {
        base.OnDetachingFrom(bindable);
        if (_label != null)
            _label.BindingContextChanged -= Label_BindingContextChanged;
    }

    private void Label_BindingContextChanged(object sender, EventArgs e)
    {
        var label = sender as Label;

        // MaxLength defaults to 0 when unset, so any non-empty text scrolls. Shorter text or a
        // null context only clears the flag, which lets a running timer stop without resetting
        // TranslationX.
        if (label.BindingContext != null && label.Text?.Length > MaxLength)
            StartAnimation();
        else
            _isStartTimer = false;
    }

    private void StartAnimation()
    {
        _isStartTimer = true;
        if (_isTimerRunning)
            return;
        _isTimerRunning = true;
        Application.Current.Dispatcher.StartTimer(TimeSpan.FromMilliseconds(100), () =>
        {
            _label.TranslationX -= 5;
            // Example with PageWidth 400 and Offset 20: TranslationX moves from -380 to -385, 385
            // > 380, so the label is placed at 380 and scrolls left from there.
            if (Math.Abs(_label.TranslationX) > PageWidth - Offset)
                _label.TranslationX = PageWidth - Offset; 

            _isTimerRunning = _isStartTimer;
            // Returning false tells the dispatcher to stop repeating this callback.
            return _isStartTimer;
        });
    }

    protected override void OnDetachingFrom(Label label)
    {
        label.BindingContextChanged -= Label_BindingContextChanged;
        // Clearing the flag stops the timer at its next tick rather than immediately.
        _isStartTimer = false;
        base.OnDetachingFrom(label);
    }
}
