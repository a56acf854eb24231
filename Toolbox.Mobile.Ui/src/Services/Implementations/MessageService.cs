/*
 * Shows user-facing messages in a MAUI app: platform alerts, action sheets and prompts run through
 * the UI dispatcher, Community Toolkit toasts and snackbars, and four custom popups fetched by
 * name from the navigation service. Each custom popup is cached in a field, and its Opened and
 * Closed handlers write a flag into a shared dictionary that the IsShowing properties read.
 * Showing the loading, progress or message popup first hides whichever of those three is cached.
 * An image snackbar is replaced only by the next image snackbar. Answers to questions, action
 * sheets and prompts are logged to analytics, and TrackTaskProgess drives the progress popup step
 * by step until a task finishes.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.Models.Messages;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Ui.Services.Implementations;
public class MessageService : IMessageService
{
	private INavigationService _navigationService;
	private IAnalyticsService _analyticsService;
	private ActivityIndicatorPopup? _activityIndicatorPopup;
	private ProgressIndicatorPopup? _progressIndicatorPopup;
	private ImageSnackbarPopup? _imageSnackbarPopup;
	private MessagePopup? _messagePopup;
	/// <summary>
	/// Popup name to visible flag. A name that has never been written reads as false through
	/// GetValueOrDefault, so a popup that was never shown reports not showing.
	/// </summary>
	private readonly Dictionary<string, bool> _popupState;

	public MessageService(
		INavigationService navigationService,
		IAnalyticsService analyticsService)
	{
		this._navigationService = navigationService;
		this._analyticsService = analyticsService;
		this._popupState = [];
	}

	/// <summary>
	/// Turns true only when the popup raises Opened, not when NavigateToPopup is called.
	/// </summary>
	public bool IsShowingLoadingIndicator =>
		_popupState.GetValueOrDefault("ActivityIndicatorPopup");

	public bool IsShowingProgressIndicatorPopup =>
		_popupState.GetValueOrDefault("ProgressIndicatorPopup");

	public bool IsShowingImageSnackbarPopup =>
		_popupState.GetValueOrDefault("ImageSnackbarPopup");

	public bool IsShowingMessagePopup =>
		_popupState.GetValueOrDefault("MessagePopup");

	public async Task ShowMessage(string message)
	{
		await DisplayAlertSafely(
			string.Empty,
			message, "Ok");
	}

	public async Task ShowMessage(string title, string message)
	{
		await DisplayAlertSafely(title, message, "Ok");
	}

	/// <summary>
	/// A blank or whitespace button label falls back to "Ok".
	/// </summary>
	public async Task ShowMessage(string title, string message, string okButtonText = "Ok")
	{
		if (string.IsNullOrWhiteSpace(okButtonText))
		{
			okButtonText = "Ok";
		}

		await DisplayAlertSafely(title, message, okButtonText);
	}

	/// <summary>
	/// With no "no" button, a single-button alert is shown and the method returns true. For
	/// example, yes "" and no "" show an "Ok" alert and return true, while yes "" and no "Cancel"
	/// ask "Yes"/"Cancel" and return the user's choice.
	/// </summary>
	public async Task<bool> AskQuestion(string title, string message, string yesText = "Yes", string noText = "No")
	{
		bool result = true;

		var noTextEmpty = string.IsNullOrWhiteSpace(noText);

		if (string.IsNullOrWhiteSpace(yesText))
		{
			yesText = noTextEmpty ? "Ok" : "Yes";
		}

		if (noTextEmpty)
		{
			await DisplayAlertSafely(title, message, yesText);
		}
		else
		{
			result = await DisplayAlertForResponseSafely(title, message, yesText, noText);
		}

		return result;
	}

	/// <summary>
	/// The list is copied to an array, so a null list throws before any dialog is dispatched.
	/// </summary>
	public async Task<string> AskQuestions(string message, string closeText, string destructiveText, List<string> buttons)
	{
		return await DisplayActionSheetForResponseSafely(message, closeText, destructiveText, buttons.ToArray());
	}

	public async Task<string> AskForInput(
		string title,
		string message,
		string okButtonText,
		string noButtonText,
		string placeholder,
		int maxLength,
		Keyboard keyboard,
		string initialValue)
	{
		// Only the OK label gets a default; the cancel label is passed through as given.
		if (string.IsNullOrWhiteSpace(okButtonText))
		{
			okButtonText = "Ok";
		}

		return await DisplayPromptForResponseSafely(
			title,
			message,
			okButtonText,
			noButtonText,
			placeholder,
			maxLength,
			keyboard,
			initialValue);
	}

	public async Task ShowToast(string message, CommunityToolkit.Maui.Core.ToastDuration duration = CommunityToolkit.Maui.Core.ToastDuration.Short, CancellationTokenSource? cancellationTokenSource = null)
	{
		var toast = Toast.Make(message, duration);

	    // Off the UI thread, the toast is shown inside the dispatcher and awaited there; on the UI
	    // thread it is shown directly. Without a token source, CancellationToken.None is used.
	    if(Application.Current.Dispatcher.IsDispatchRequired)
		{
			await Application.Current.Dispatcher.DispatchAsync(async () =>
			{
				await toast.Show(cancellationTokenSource?.Token ?? CancellationToken.None);
			});
			return;
		}

		await toast.Show(cancellationTokenSource?.Token ?? CancellationToken.None);
	}

	/// <summary>
	/// Passes a fixed icon-font glyph, so the snackbar shows a font icon rather than an image.
	/// </summary>
	public void ShowError(string message, string okButtonText = "Ok", int durationInMS = 2500)
	{
		ShowMessageWithFont(
			"\uF00D",
			message,
			okButtonText,
			durationInMS);
	}

	public void ShowSuccess(string message, string okButtonText = "Ok", int durationInMS = 2500)
	{
		ShowMessageWithFont(
			"\uF00C",
			message,
			okButtonText,
			durationInMS);
	}

	/// <summary>
	/// The icon string becomes the snackbar's ImageSource, whereas ShowMessageWithFont fills
	/// FontAwesomeIcon instead.
	/// </summary>
	public void ShowMessageWithIcon(string icon, string message, string okButtonText = "Ok", int durationInMS = 2500)
	{
		ShowMessageWithIcon(new SnackbarMessage()
		{
			Message = message,
			ImageSource = icon,
			DurationInMS = durationInMS,
			DismissButtonText = okButtonText
		});
	}

	public void ShowMessageWithFont(string fontIcon, string message, string okButtonText = "Ok", int durationInMS = 2500)
	{
		ShowMessageWithIcon(new SnackbarMessage()
		{
			Message = message,
			FontAwesomeIcon = fontIcon,
			DurationInMS = durationInMS,
			DismissButtonText = okButtonText
		});
	}

	public void ShowMessage(Toolbox.Mobile.Ui.Models.Messages.Message message)
	{
		ShowMessagePopup(message);
	}

	/// <summary>
	/// HideImageSnackbar clears the cached field, so the ??= that follows always asks the
	/// navigation service for a new popup. Each handler is detached before it is attached so that
	/// it is subscribed exactly once.
	/// </summary>
	public void ShowMessageWithIcon(SnackbarMessage snackbarMessage)
	{
		HideImageSnackbar(false);
		_imageSnackbarPopup ??= _navigationService.GetPopup("ImageSnackbarPopup") as ImageSnackbarPopup;
		_imageSnackbarPopup.Opened -= ImageSnackbarPopup_Opened;
		_imageSnackbarPopup.Opened += ImageSnackbarPopup_Opened;
		_imageSnackbarPopup.Closed -= ImageSnackbarPopup_Closed;
		_imageSnackbarPopup.Closed += ImageSnackbarPopup_Closed;
		_imageSnackbarPopup.VM.SnackbarMessage = snackbarMessage;

		_navigationService.NavigateToPopup(_imageSnackbarPopup);
	}

	/// <summary>
	/// Pass true when the popup has already closed itself. The pop is then skipped, but the
	/// countdown is still stopped, the handlers are unhooked, the flag is reset and the cache is
	/// dropped.
	/// </summary>
	public void HideImageSnackbar(bool fixForMauiBug = false)
	{
		if (_imageSnackbarPopup != null)
		{
			_imageSnackbarPopup.VM.StopCountdown();
			_imageSnackbarPopup.Opened -= ImageSnackbarPopup_Opened;
			_imageSnackbarPopup.Closed -= ImageSnackbarPopup_Closed;
			if (!fixForMauiBug)
			{
				_navigationService.PopPopup(_imageSnackbarPopup);
			}

			// Null arguments mark this as a manual call, so the handler only resets the flag and
			// does not call back into this method.
			ImageSnackbarPopup_Closed(null, null);
			_imageSnackbarPopup = null;
		}
	}

	/// <summary>
	/// Colors are looked up by resource key. Passing a null action means the button only dismisses
	/// the snackbar, and the duration in milliseconds becomes a TimeSpan.
	/// </summary>
	public async Task ShowSnackbarMessage(string message, string okButtonText = "Ok", int durationInMS = 2500, CancellationTokenSource? cancellationTokenSource = null)
	{
		var options = new SnackbarOptions
		{
			BackgroundColor = MauiHelper.GetColor("SegmentedOffBackgroundColor"),
			TextColor = MauiHelper.GetColor("DarkTextColor"),
			ActionButtonTextColor = MauiHelper.GetColor("PrimaryColor"),
			CornerRadius = 10,
			Font = Microsoft.Maui.Font.SystemFontOfSize(14),
			ActionButtonFont = Microsoft.Maui.Font.SystemFontOfSize(14)
		};

		var snackbar = Snackbar.Make(
			message,
			null,
			okButtonText,
			TimeSpan.FromMilliseconds(durationInMS),
			options);

		await DisplaySnackbarSafely(snackbar, cancellationTokenSource);
	}

	public void ShowLoadingIndicator(string? message = null)
	{
		// Hiding all three first leaves at most one of the loading, progress and message popups
		// tracked at a time.
		HideLoadingIndicator();
		HideProgressIndicator();
		HideMessagePopup();
		_activityIndicatorPopup ??= _navigationService.GetPopup("ActivityIndicatorPopup") as ActivityIndicatorPopup;
		_activityIndicatorPopup.Opened -= ActivityIndicatorPopup_Opened;
		_activityIndicatorPopup.Opened += ActivityIndicatorPopup_Opened;
		_activityIndicatorPopup.Closed -= ActivityIndicatorPopup_Closed;
		_activityIndicatorPopup.Closed += ActivityIndicatorPopup_Closed;
		_activityIndicatorPopup.VM.Title = message;

		_navigationService.NavigateToPopup(_activityIndicatorPopup);
	}

	public void HideLoadingIndicator()
	{
		if (_activityIndicatorPopup != null)
		{
			_activityIndicatorPopup.Opened -= ActivityIndicatorPopup_Opened;
			_activityIndicatorPopup.Closed -= ActivityIndicatorPopup_Closed;
			// The spinner is stopped before the popup is popped.
			_activityIndicatorPopup.VM.IsRunning = false;
			_navigationService.PopPopup(_activityIndicatorPopup);
			// Called directly because the Closed handler was unhooked above, so the flag must be
			// reset here.
			ActivityIndicatorPopup_Closed(null, null);
			_activityIndicatorPopup = null;
		}
	}

	public void ShowProgressIndicator(string? message = null, double progress = 0)
	{
		HideLoadingIndicator();
		HideProgressIndicator();
		HideMessagePopup();
		_progressIndicatorPopup ??= _navigationService.GetPopup("ProgressIndicatorPopup") as ProgressIndicatorPopup;
		_progressIndicatorPopup.Opened -= ProgressIndicatorPopup_Opened;
		_progressIndicatorPopup.Opened += ProgressIndicatorPopup_Opened;
		_progressIndicatorPopup.Closed -= ProgressIndicatorPopup_Closed;
		_progressIndicatorPopup.Closed += ProgressIndicatorPopup_Closed;

		// Title and clamped progress are set before navigating, so the popup opens already filled
		// in.
		SetProgressIndicator(message, progress);

		_navigationService.NavigateToPopup(_progressIndicatorPopup);
	}

	/// <summary>
	/// Does nothing while no progress popup is cached.
	/// </summary>
	public void SetProgressIndicator(string? message = null, double progress = 0)
	{
		if (_progressIndicatorPopup != null)
		{
			_progressIndicatorPopup.VM.Title = message;
			SetProgressIndicator(progress);
		}
	}

	public void SetProgressIndicator(double progress = 0)
	{
		if (_progressIndicatorPopup != null)
		{
			_progressIndicatorPopup.VM.Progress = ClampProgress(progress);
		}
	}

	public void HideProgressIndicator()
	{
		if (_progressIndicatorPopup != null)
		{
			_progressIndicatorPopup.Opened -= ProgressIndicatorPopup_Opened;
			_progressIndicatorPopup.Closed -= ProgressIndicatorPopup_Closed;
			_navigationService.PopPopup(_progressIndicatorPopup);
			ProgressIndicatorPopup_Closed(null, null);
		}

		// The field is cleared even when it was already null.
		_progressIndicatorPopup = null;
	}

	public void ShowMessagePopup(Toolbox.Mobile.Ui.Models.Messages.Message message)
	{
		HideLoadingIndicator();
		HideProgressIndicator();
		HideMessagePopup();
		_messagePopup ??= _navigationService.GetPopup("MessagePopup") as MessagePopup;
		_messagePopup.Opened -= MessagePopup_Opened;
		_messagePopup.Opened += MessagePopup_Opened;
		_messagePopup.Closed -= MessagePopup_Closed;
		_messagePopup.Closed += MessagePopup_Closed;
		_messagePopup.VM.Message = message;

		_navigationService.NavigateToPopup(_messagePopup);
	}

	/// <summary>
	/// Same contract as HideImageSnackbar: true skips the pop for a popup that has already closed.
	/// </summary>
	public void HideMessagePopup(bool fixForMauiBug = false)
	{
		if (_messagePopup != null)
		{
			_messagePopup.Opened -= MessagePopup_Opened;
			_messagePopup.Closed -= MessagePopup_Closed;
			if (!fixForMauiBug)
			{
				_navigationService.PopPopup(_messagePopup);
			}

			MessagePopup_Closed(null, null);
		}

		_messagePopup = null;
	}

	/// <summary>
	/// Shows the progress popup and advances it by one percent every processingIncrementDelay
	/// seconds until the task completes or maxPercent is passed. The task itself is never awaited,
	/// so its result and exceptions are not observed here, and a null task shows nothing.
	/// </summary>
	public async Task TrackTaskProgess(Task task, string reason, double startPercent, double maxPercent, double processingIncrementDelay = 0.25)
	{
		if (task != null)
		{
			// Values of 1 or less would pass through ClampProgress as fractions, so a percentage
			// start is forced to 1.1, which is shown as 0.011.
			if (startPercent <= 1)
			{
				startPercent = 1.1;
			}

			ShowProgressIndicator(reason, startPercent);
			try
			{
				// Example: a start of 10, a max of 90 and a 0.25 s delay give at most 81 steps,
				// about 20 seconds. If the task is still running at the end, the popup hides
				// anyway.
				while (startPercent <= maxPercent)
				{
					await Task.Delay(TimeSpan.FromSeconds(processingIncrementDelay));
					SetProgressIndicator(startPercent++);
					// Once the task is done the bar jumps to 100 (shown as 1) and the loop ends
					// early.
					if (task.IsCompleted || task.IsFaulted)
					{
						SetProgressIndicator(100);
						break;
					}
				}
			}
			catch (Exception ex)
			{

				Toolbox.Mobile.Core.Log.Loggers.Logger.Error(
				 "MessageService.TrackTaskProgess: Exception while tracking progress on task");
				Toolbox.Mobile.Core.Log.Loggers.Logger.Exception(ex);
			}
			finally
			{
				// Runs on success, early break and exception alike, so the popup never outlives
				// the tracking.
				HideProgressIndicator();
			}
		}
	}

	private async Task DisplaySnackbarSafely(ISnackbar snackbar, CancellationTokenSource? cancellationTokenSource)
	{
		// Always marshals to the UI thread, whichever thread the call comes from.
		await Application.Current.Dispatcher.DispatchAsync(async () =>
		{
			await snackbar.Show(cancellationTokenSource?.Token ?? CancellationToken.None);
		});
	}

	/// <summary>
	/// The dispatch is not awaited and a completed task is returned at once, so callers that await
	/// ShowMessage continue before the alert is dismissed. When the first window has no page,
	/// nothing is shown.
	/// </summary>
	private static Task DisplayAlertSafely(string title, string message, string okButtonText)
	{
		Application.Current.Dispatcher.DispatchAsync(async () =>
		{
			var currentPage = Application.Current.Windows[0].Page;
			if (currentPage != null)
			{
				await currentPage.DisplayAlertAsync(title, message, okButtonText);
			}
		});

		return Task.CompletedTask;
	}

	private async Task<bool> DisplayAlertForResponseSafely(string title, string message, string okButtonText, string noButtonText)
	{
		return await Application.Current.Dispatcher.DispatchAsync(async () =>
		{
			var response = await Application.Current.Windows[0].Page.DisplayAlertAsync(title, message, okButtonText, noButtonText);
			// Logs the label of the chosen button, e.g. "Delete: Remove item?" when the user taps
			// "Delete".
			var analyticsMessage = $"{(response ? okButtonText : noButtonText)}: {message}";
			_analyticsService.LogEvent(AnalyticsTypeServiceModel.Error, analyticsMessage);
			return response;
		});
	}

	private async Task<string> DisplayActionSheetForResponseSafely(string message, string closeText, string destructiveText, string[] buttons)
	{
		return await Application.Current.Dispatcher.DispatchAsync(async () =>
		{
			var response = await Application.Current.Windows[0].Page.DisplayActionSheetAsync(message, closeText, destructiveText, buttons);
			// Logs the text of the tapped button followed by the sheet message.
			var analyticsMessage = $"{response}: {message}";
			_analyticsService.LogEvent(AnalyticsTypeServiceModel.Error, analyticsMessage);
			return response;
		});
	}

	private async Task<string> DisplayPromptForResponseSafely(string title, string message, string okButtonText, string noButtonText, string placeholder, int maxLength, Keyboard keyboard, string initialValue)
	{
		return await Application.Current.Dispatcher.DispatchAsync(async () =>
		{
			var response = await Application.Current.Windows[0].Page.DisplayPromptAsync(title, message, okButtonText, noButtonText, placeholder, maxLength, keyboard, initialValue);

			// A null or empty reply is logged as the cancel label, e.g. "Cancel: value: : Enter
			// name".
			var dismissingAction = string.IsNullOrEmpty(response) ? noButtonText : okButtonText;
			var analyticsMessage = $"{dismissingAction}: value: {response}: {message}";
			_analyticsService.LogEvent(AnalyticsTypeServiceModel.Error, analyticsMessage);
			return response;
		});
	}

	/// <summary>
	/// The Opened and Closed handlers below only flip the flag for their popup, except where noted.
	/// </summary>
	private void ActivityIndicatorPopup_Opened(object? sender, EventArgs e)
	{
		_popupState["ActivityIndicatorPopup"] = true;
	}

	private void ActivityIndicatorPopup_Closed(object? sender, EventArgs? e)
	{
		_popupState["ActivityIndicatorPopup"] = false;
	}

	private void ImageSnackbarPopup_Opened(object? sender, EventArgs e)
	{
		_popupState["ImageSnackbarPopup"] = true;
	}

	private void MessagePopup_Opened(object? sender, EventArgs e)
	{
		_popupState["MessagePopup"] = true;
	}

	/// <summary>
	/// A non-null sender and args mean the popup closed on its own, such as by timeout or tap.
	/// HideImageSnackbar(true) then unhooks it and drops the cache without popping it again.
	/// </summary>
	private void ImageSnackbarPopup_Closed(object? sender, EventArgs? e)
	{
		_popupState["ImageSnackbarPopup"] = false;
		if (sender != null && e != null)
		{
			HideImageSnackbar(true);
		}
	}

	private void ProgressIndicatorPopup_Opened(object? sender, EventArgs e)
	{
		_popupState["ProgressIndicatorPopup"] = true;
	}

	private void ProgressIndicatorPopup_Closed(object? sender, EventArgs? e)
	{
		_popupState["ProgressIndicatorPopup"] = false;
	}

	private void MessagePopup_Closed(object? sender, EventArgs? e)
	{
		_popupState["MessagePopup"] = false;
		// Same self-close path as the image snackbar: clean up without a second pop.
		if (sender != null && e != null)
		{
			HideMessagePopup(true);
		}
	}

	/// <summary>
	/// First clamps to 0–100, then treats anything above 1 as a percentage and divides it by 100,
	/// while 0–1 stays a fraction. Examples: -5 gives 0, 50 gives 0.5, 150 gives 1, 0.4 gives 0.4
	/// and 1 gives 1.
	/// </summary>
	private static double ClampProgress(double progress)
	{
		if (progress < 0)
		{
			progress = 0;

		}

		if (progress > 100)
		{
			progress = 100;
		}

		if (progress > 1)
		{
			progress /= 100;
		}

		return progress;
	}
}
