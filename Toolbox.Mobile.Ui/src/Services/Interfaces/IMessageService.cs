/*
 * The message contract used by view models: modal questions that return the user's answer,
 * fire-and-forget notices with a duration in milliseconds, and busy indicators whose visibility
 * can be queried through the IsShowing flags.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Models.Messages;

namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Alerts, toasts, snackbars and busy popups (implemented by MessageService).
/// </summary>
public interface IMessageService
{
    bool IsShowingLoadingIndicator { get; }
    bool IsShowingProgressIndicatorPopup { get; }
    bool IsShowingImageSnackbarPopup { get; }
    bool IsShowingMessagePopup { get; }
    Task ShowMessage(string message);
    /// <summary>
    /// A call with exactly two strings binds to this overload rather than the next one, because C#
    /// prefers the candidate that needs no default argument filled in.
    /// </summary>
    Task ShowMessage(string title, string message);
    Task ShowMessage(string title, string message, string okButtonText = "Ok");
    Task<bool> AskQuestion(string title, string message, string yesText = "Yes", string noText = "No");
    Task<string> AskQuestions(string message, string closeText, string destructiveText, List<string> buttons);
    /// <summary>
    /// Every parameter is required here, unlike the other question methods.
    /// </summary>
    Task<string> AskForInput( string title, string message, string okButtonText, string noButtonText, string placeholder, int maxLength, Keyboard keyboard, string initialValue);
    /// <summary>
    /// A caller-supplied CancellationTokenSource can end the toast early; null means none.
    /// </summary>
    Task ShowToast(string message, CommunityToolkit.Maui.Core.ToastDuration duration = CommunityToolkit.Maui.Core.ToastDuration.Short, CancellationTokenSource? cancellationTokenSource = null);
    void ShowError(string message, string okButtonText = "Ok", int durationInMS = 2500);
    void ShowSuccess(string message, string okButtonText = "Ok", int durationInMS = 2500);
    void ShowMessageWithIcon(string icon, string message, string okButtonText = "Ok", int durationInMS = 2500);
    void ShowMessageWithFont(string fontIcon, string message, string okButtonText = "Ok", int durationInMS = 2500);
    void ShowMessage(Toolbox.Mobile.Ui.Models.Messages.Message message);
    void ShowMessageWithIcon(SnackbarMessage snackbarMessage);
    /// <summary>
    /// Also takes fixForMauiBug, as HideMessagePopup does.
    /// </summary>
    void HideImageSnackbar(bool fixForMauiBug = false);
    Task ShowSnackbarMessage(string message, string okButtonText = "Ok", int durationInMS = 2500, CancellationTokenSource? cancellationTokenSource = null);
    void ShowLoadingIndicator(string? message = null);
    void HideLoadingIndicator();
    void ShowProgressIndicator(string? message = null, double progress = 0);
    void SetProgressIndicator(string? message = null, double progress = 0);
    /// <summary>
    /// A bare number binds here, since a double does not convert to the string? first parameter of
    /// the other overload.
    /// </summary>
    void SetProgressIndicator(double progress = 0);
    void HideProgressIndicator();
    void ShowMessagePopup(Toolbox.Mobile.Ui.Models.Messages.Message message);
    void HideMessagePopup(bool fixForMauiBug = false);
    /// <summary>
    /// The span from startPercent to maxPercent is given as doubles, with processingIncrementDelay
    /// defaulting to 0.25.
    /// </summary>
    Task TrackTaskProgess(Task task, string reason, double startPercent, double maxPercent, double processingIncrementDelay = 0.25);
}
