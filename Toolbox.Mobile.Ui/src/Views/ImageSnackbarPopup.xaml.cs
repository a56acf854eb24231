/*
 * Hands the snackbar view model a close callback pointing at this popup whenever the binding
 * context changes, and detaches it once the popup closes.
 */
using Toolbox.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls;

namespace Toolbox.Mobile.Ui.Views;

public partial class ImageSnackbarPopup : BasePopup
{
	public ImageSnackbarVM VM => BindingContext as ImageSnackbarVM;

	public ImageSnackbarPopup()
	{
		InitializeComponent();
	}

	protected override void OnBindingContextChanged()
	{
		base.OnBindingContextChanged();
		
		if (VM != null)
		{
			VM.OnCloseRequested = OnCloseRequested;
		}
	}

	protected override void OnClosed()
	{
		if (VM != null)
		{
			// Clearing the delegate drops the view model's reference to this closed popup.
			VM.OnCloseRequested = null;
		}
	}
}
