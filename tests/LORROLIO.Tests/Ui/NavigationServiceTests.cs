/*
 * Tests page navigation by registered name. Pushing a page builds it with the given constructor
 * arguments and view model, finds it in the stack by name, and pops it again. Unknown names give
 * null, false or no change rather than an exception, and a name can be registered only once.
 * Pushing as a navigation page leaves that page alone in the stack. Completion callbacks set a
 * TaskCompletionSource that each test awaits with a five-second limit.
 */
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.ViewModels;

namespace LORROLIO.Tests.Ui;

[Collection("Ui")]
public class NavigationServiceTests
{
    public class FirstPage : ContentPage
    {
    }

    /// <summary>
    /// Needs a constructor argument, so pushing it shows that the args given to NavigateTo reach
    /// the constructor.
    /// </summary>
    public class SecondPage(string caption) : ContentPage
    {
        public string Caption { get; } = caption;
    }

    /// <summary>
    /// A bare view model over the always-online connectivity, used only to check that it becomes
    /// the page's BindingContext.
    /// </summary>
    private class PageVM() : BaseViewModel(new OnlineConnectivity())
    {
    }

    private static NavigationService NewService()
    {
        var service = new NavigationService(new WeakReferencePubSubService(), UiHost.Settings());
        service.RegisterNavigationType(nameof(FirstPage), typeof(FirstPage));
        service.RegisterNavigationType(nameof(SecondPage), typeof(SecondPage));
        return service;
    }

    [Fact]
    public async Task NavigateTo_by_name_pushes_the_page_with_its_view_model_and_NavigateBack_pops_it()
    {
        var service = NewService();
        UiHost.ResetRoot();
        var vm = new PageVM();

        var pushed = new TaskCompletionSource();
        // onCompletion runs once the push has finished; awaiting it is what lets the reads of
        // CurrentPage below see the new page.
        service.NavigateTo(nameof(SecondPage), vm: vm, onCompletion: pushed.SetResult, args: "hello");
        await pushed.Task.WaitAsync(TimeSpan.FromSeconds(5));

        var page = Assert.IsType<SecondPage>(UiHost.Run(() => service.CurrentPage));
        Assert.Equal("hello", page.Caption);
        Assert.Same(vm, page.BindingContext);
        Assert.Same(page, UiHost.Run(() => service.GetPageInNavigationStack(nameof(SecondPage))));

        var popped = new TaskCompletionSource();
        service.NavigateBack(popped.SetResult);
        await popped.Task.WaitAsync(TimeSpan.FromSeconds(5));
        Assert.Null(UiHost.Run(() => service.GetPageInNavigationStack(nameof(SecondPage))));
    }

    [Fact]
    public void A_name_registers_once_and_unknown_names_find_nothing()
    {
        var service = NewService();
        var root = UiHost.ResetRoot();

        // Re-registering an existing name throws even with a different type, so a first
        // registration cannot be replaced.
        Assert.Throws<ArgumentException>(() => service.RegisterNavigationType(nameof(FirstPage), typeof(SecondPage)));
        Assert.Null(UiHost.Run(() => service.GetPageInNavigationStack("NoSuchPage")));
        Assert.False(UiHost.Run(() => service.RemovePageFromNavigationStack("NoSuchPage")));
        Assert.Null(service.GetPopup("NoSuchPopup"));

        // Called off the UI thread with an unknown name; the window's current page stays the root
        // that ResetRoot put there.
        service.SetAsRootPage("NoSuchPage");
        Assert.Same(root, UiHost.Run(() => service.CurrentPage));
    }

    [Fact]
    public async Task A_new_navigation_page_becomes_the_only_page_in_the_stack()
    {
        var service = NewService();
        UiHost.ResetRoot();
        var pushed = new TaskCompletionSource();
        service.NavigateTo(nameof(SecondPage), onCompletion: pushed.SetResult, args: "first");
        await pushed.Task.WaitAsync(TimeSpan.FromSeconds(5));

        var rooted = new TaskCompletionSource();
        // SecondPage already sits on top of the root, so the stack holds two pages before this
        // push; pushing FirstPage as a navigation page must leave exactly one.
        service.NavigateTo(nameof(FirstPage), navigationPage: true, onCompletion: rooted.SetResult);
        await rooted.Task.WaitAsync(TimeSpan.FromSeconds(5));

        await UiHost.Until(() => UiHost.App.Windows[0].Page!.Navigation.NavigationStack.Count == 1);
        Assert.IsType<FirstPage>(UiHost.Run(() => service.CurrentPage));
    }
}
