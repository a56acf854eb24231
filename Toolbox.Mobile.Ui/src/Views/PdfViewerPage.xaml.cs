/*
 * Forwards the page's appearing and disappearing events to a PdfViewerVM binding context, if one
 * is set, and sizes the title layout from the page width.
 */
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class PdfViewerPage : ContentPage
{
    /// <summary>
    /// Null when the binding context is a different type, so the lifecycle calls are skipped.
    /// </summary>
    private PdfViewerVM? VM
    {
        get => BindingContext as PdfViewerVM;
    }

    public PdfViewerPage()
    {
        InitializeComponent();
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();

        if (VM != null)
        {
            await VM.ViewAppearing();
        }
    }

    protected override async void OnDisappearing()
    {
        base.OnDisappearing();

        if (VM != null)
        {
            await VM.ViewDisappearing();
        }
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        // The title's minimum width is the page width less 260, so a 400-wide page gives 140.
        layoutPageTitle.MinimumWidthRequest = width - 260;
    }
}
