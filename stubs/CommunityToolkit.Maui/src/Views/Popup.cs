// Stands in for CommunityToolkit.Maui's Popup (not served). A view shown over the current page by
// PopupExtensions.ShowPopupAsync; CloseAsync removes it again and hands its result to the awaiting
// ShowPopupAsync. Members are those used by 017's BasePopup and the popup XAML files.
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Alignment = Microsoft.Maui.Primitives.LayoutAlignment;

namespace CommunityToolkit.Maui.Views;

public class Popup : ContentView
{
    /// <summary>When true a tap on the dimmed area around the popup closes it (with a null result).</summary>
    public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
        BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

    /// <summary>Where the popup sits on the page horizontally (the popup XAML binds LayoutAlignment values).</summary>
    public static new readonly BindableProperty HorizontalOptionsProperty =
        BindableProperty.Create(nameof(HorizontalOptions), typeof(Alignment), typeof(Popup), Alignment.Center,
            propertyChanged: (b, o, n) => ((View)b).HorizontalOptions = ToOptions((Alignment)n));

    /// <summary>Where the popup sits on the page vertically.</summary>
    public static new readonly BindableProperty VerticalOptionsProperty =
        BindableProperty.Create(nameof(VerticalOptions), typeof(Alignment), typeof(Popup), Alignment.Center,
            propertyChanged: (b, o, n) => ((View)b).VerticalOptions = ToOptions((Alignment)n));

    TaskCompletionSource<object?>? _result;
    ContentPage? _host;

    public Popup()
    {
        base.HorizontalOptions = LayoutOptions.Center;
        base.VerticalOptions = LayoutOptions.Center;
    }

    public bool CanBeDismissedByTappingOutsideOfPopup
    {
        get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
        set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
    }

    public new Alignment HorizontalOptions
    {
        get => (Alignment)GetValue(HorizontalOptionsProperty);
        set => SetValue(HorizontalOptionsProperty, value);
    }

    public new Alignment VerticalOptions
    {
        get => (Alignment)GetValue(VerticalOptionsProperty);
        set => SetValue(VerticalOptionsProperty, value);
    }

    static LayoutOptions ToOptions(Alignment alignment) => alignment switch
    {
        Alignment.Start => LayoutOptions.Start,
        Alignment.End => LayoutOptions.End,
        Alignment.Fill => LayoutOptions.Fill,
        _ => LayoutOptions.Center
    };

    /// <summary>Raised once the popup is on screen.</summary>
    public event EventHandler? Opened;

    /// <summary>Raised once the popup has been taken off screen.</summary>
    public event EventHandler? Closed;

    /// <summary>
    /// Takes the popup off screen and completes the ShowPopupAsync that showed it with <paramref name="result"/>.
    /// Throws InvalidOperationException when the popup is not showing.
    /// </summary>
    public async Task CloseAsync(object? result = null, CancellationToken token = default)
    {
        var host = _host;
        var pending = _result;
        if (host is null || pending is null)
        {
            throw new InvalidOperationException("The popup is not open.");
        }

        _host = null;
        _result = null;

        var modalStack = host.Navigation.ModalStack;
        if (modalStack.Count > 0 && modalStack[^1] == host)
        {
            await host.Navigation.PopModalAsync(false);
        }

        // Frees the popup so the same instance can be shown again.
        (host.Content as Grid)?.Children.Remove(this);

        Closed?.Invoke(this, EventArgs.Empty);
        pending.TrySetResult(result);
    }

    internal async Task<object?> ShowOn(Page page, CancellationToken token)
    {
        if (_host is not null)
        {
            throw new InvalidOperationException("The popup is already open.");
        }

        var outside = new BoxView { Color = Color.FromRgba(0, 0, 0, 0.4) };
        var tap = new TapGestureRecognizer();
        tap.Tapped += async (s, e) =>
        {
            if (CanBeDismissedByTappingOutsideOfPopup && _host is not null)
            {
                await CloseAsync(null);
            }
        };
        outside.GestureRecognizers.Add(tap);

        (Parent as Grid)?.Children.Remove(this);
        var host = new ContentPage
        {
            BackgroundColor = Colors.Transparent,
            Content = new Grid { Children = { outside, this } }
        };

        var result = new TaskCompletionSource<object?>(TaskCreationOptions.RunContinuationsAsynchronously);
        _host = host;
        _result = result;
        using var registration = token.Register(() => result.TrySetCanceled(token));

        await page.Navigation.PushModalAsync(host, false);
        Opened?.Invoke(this, EventArgs.Empty);

        return await result.Task;
    }
}
