/*
 * Drives the message service's busy popups on the shared window. A loading popup and a progress
 * popup replace each other, hiding closes the modal, and tracking a task keeps the progress popup
 * only until the task finishes. The service's flags change at once, but the popups open and close
 * later, so those states are waited for with UiHost.Until.
 */
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Views;

namespace LORROLIO.Tests.Ui;

[Collection("Ui")]
public class MessageServiceTests
{
    private static MessageService NewService()
    {
        // Each call gives a fresh navigation service over a new settings instance, with the three
        // popup types registered under their class names for the message service to open.
        var navigation = new NavigationService(new WeakReferencePubSubService(), UiHost.Settings());
        navigation.RegisterNavigationType(nameof(ActivityIndicatorPopup), typeof(ActivityIndicatorPopup));
        navigation.RegisterNavigationType(nameof(ProgressIndicatorPopup), typeof(ProgressIndicatorPopup));
        navigation.RegisterNavigationType(nameof(MessagePopup), typeof(MessagePopup));
        // Only the alert answers are logged to analytics; the busy popups never reach it.
        return new MessageService(navigation, null!);
    }

    [Fact]
    public async Task Busy_popups_replace_one_another_and_hide_closes_them()
    {
        UiHost.ResetRoot();
        var service = NewService();

        UiHost.Run(() => service.ShowLoadingIndicator("Loading"));
        await UiHost.Until(() => service.IsShowingLoadingIndicator);

        UiHost.Run(() => service.ShowProgressIndicator("Saving", 50));
        // Showing the progress popup clears the loading flag before returning, while the progress
        // flag only has to become true within the polling time.
        Assert.False(service.IsShowingLoadingIndicator);
        await UiHost.Until(() => service.IsShowingProgressIndicatorPopup);

        UiHost.Run(() => service.HideProgressIndicator());
        Assert.False(service.IsShowingProgressIndicatorPopup);
        // The modal stack empties only after the close has run on the UI thread, so it is polled
        // rather than read once.
        await UiHost.Until(() => UiHost.App.Windows[0].Page!.Navigation.ModalStack.Count == 0);
    }

    [Fact]
    public async Task TrackTaskProgess_closes_the_progress_popup_once_the_task_completes()
    {
        UiHost.ResetRoot();
        var service = NewService();
        var work = new TaskCompletionSource();

        // Called from the test thread rather than through UiHost.Run; the popup must appear while
        // the task is still pending.
        var tracking = service.TrackTaskProgess(work.Task, "Working", 10, 90, 0.01);
        await UiHost.Until(() => service.IsShowingProgressIndicatorPopup);
        work.SetResult();
        await tracking.WaitAsync(TimeSpan.FromSeconds(5));

        Assert.False(service.IsShowingProgressIndicatorPopup);
    }
}
