/*
 * Forwards page lifecycle events to a bound QRScannerVM, awaiting its appearing and disappearing
 * handlers and letting it decide back-button handling.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

public partial class QRScannerPage : ContentPage<QRScannerVM>
{
    /// <summary>
    /// Null when BindingContext is unset or another type, so each handler checks it first.
    /// </summary>
    public QRScannerVM VM => BindingContext as QRScannerVM;

    public QRScannerPage()
	{
		InitializeComponent();		
	}

	protected override async void OnAppearing()
	{
		base.OnAppearing();
		if(VM != null)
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

    protected override bool OnBackButtonPressed()
    {
        // With no view model bound, the base back-button handling applies.
        return VM?.OnBackPressed() ?? base.OnBackButtonPressed();
    }

}
