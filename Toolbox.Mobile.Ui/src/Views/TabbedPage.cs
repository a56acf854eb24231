/*
 * Generic MAUI tabbed page that passes its lifecycle to a typed view model. The view model is
 * captured when the binding context changes, via Prepare. Appearing and disappearing events then
 * await its ViewAppearing and ViewDisappearing hooks, and back presses ask it first. Dispose
 * unhooks both handlers and disposes the view model.
 */
using System.Diagnostics.CodeAnalysis;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Extensions;
using Microsoft.Maui.Dispatching;

namespace Toolbox.Mobile.Ui.Views;

[SuppressMessage("Usage", "MVVMTK0045:Using [ObservableProperty] on fields is not AOT compatible for WinRT", Justification = "<Pending>")]
public class TabbedPage<V> : Microsoft.Maui.Controls.TabbedPage where V : class, IViewModel
{
    protected V? ViewModel;

    private bool _isDisappearing;

    public TabbedPage()
    {
        Appearing += TabbedPage_Appearing;
        Disappearing += TabbedPage_Disappearing;
    }

    private async void TabbedPage_Disappearing(object? sender, EventArgs e)
    {
        // Stops overlapping calls: a second Disappearing raised while the first await is still
        // pending returns at once.
        if (_isDisappearing)
            return;

        _isDisappearing = true;

        if (ViewModel != null)
        {
            await ViewModel.ViewDisappearing();
        }

        _isDisappearing = false;
    }

    private async void TabbedPage_Appearing(object? sender, EventArgs e)
    {
        if (ViewModel != null)
        {
            await ViewModel.ViewAppearing();
        }
    }

    public virtual void Dispose()
    {
        Appearing -= TabbedPage_Appearing;
        Disappearing -= TabbedPage_Disappearing;
        ViewModel?.Dispose();
        this.TearDown();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // A context that is not a V makes the cast throw; a null context keeps the previous view
        // model.
        if (BindingContext != null)
            Prepare((V)BindingContext);
    }

    public void Prepare(V viewModel)
    {
        ViewModel = viewModel;
    }

    protected override bool OnBackButtonPressed()
    {
        // If the view model returns true, the press counts as handled and the base handling is
        // skipped.
        return (ViewModel?.OnBackPressed() ?? false) || base.OnBackButtonPressed();
    }

    protected static async Task InvokeOnMainThreadAsync(Action action)
    {
        await Microsoft.Maui.Controls.Application.Current!.Dispatcher.DispatchAsync(action);
    }
}
