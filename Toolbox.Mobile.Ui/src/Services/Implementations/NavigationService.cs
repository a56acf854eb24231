using System.ComponentModel;
using CommunityToolkit.Maui.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Dispatching;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Ui.Analytics.Models;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Ui.Services.Implementations;

/// <summary>
/// Basic NavigationService implementation. Contains methods to navigate between pages.
/// </summary>
public class NavigationService : INavigationService
{
    private readonly IPubSubService _pubSubService = null!;
    private readonly ISettingService _settingService = null!;
    private Dictionary<string, Type>? _registeredTypes = null!;

    /// <summary>
    /// Default constructor.
    /// </summary>
    /// <param name="pubSubService">pubsub parameter.</param>
    /// <param name="settingService">the setting service parameter.</param>
    public NavigationService(IPubSubService pubSubService, ISettingService settingService)
    {
        _pubSubService = pubSubService;
        _settingService = settingService;
        _registeredTypes = new Dictionary<string, Type>();
    }

    /// <summary>Gets the current page.</summary>
    /// <value>The current page.</value>
    public Page? CurrentPage => Application.Current!.Windows[0]?.Page is NavigationPage navigationPage
                                    ? navigationPage.CurrentPage
                                    : Application.Current!.Windows[0]?.Page?.Navigation?.NavigationStack?.LastOrDefault();

    /// <summary>
    /// Register type that can be used for navigation. In this way the Dependency injection container is used.
    /// </summary>
    /// <param name="name">Name to use NavigationPages.</param>
    /// <param name="type">the type to be stored.</param>
    public void RegisterNavigationType(string name, Type type)
    {
        _registeredTypes!.Add(name, type);
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="navigatePage">Page to navigate to.</param>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public void NavigateTo(string navigatePage,
        bool navigationPage = false,
        BaseViewModel? vm = null,
        Action? onCompletion = null,
        params object[] args)
    {
        // The page is created on the UI thread because page constructors build visual elements; an
        // unregistered name yields null and fails later inside the dispatched call.
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
            NavigateTo(pageInstance!, navigationPage, vm, onCompletion);
        });
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <typeparam name="T">Page to navigate to.</typeparam>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public void NavigateTo<T>(bool navigationPage = false, BaseViewModel? vm = null, Action? onCompletion = null, params object[] args)
    {
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            var pageInstance = GetInstance<T>(args) as Page;
            NavigateTo(pageInstance!, navigationPage, vm, onCompletion);
        });
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="pageInstance">Instance of page which is used for navigation.</param>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    public void NavigateTo(Page pageInstance, bool navigationPage = false, BaseViewModel? vm = null, Action? onCompletion = null)
    {
        // Every overload of NavigateTo funnels here; the binding context is set before the page is
        // shown so bindings see the view model on first appearance.
        Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            var className = TypeDescriptor.GetClassName(pageInstance);
            Logger.Info($"NavigationService.NavigateTo: Page with page {className} as {(navigationPage ? "new navigation" : "pushed")} page");

            if (vm != null)
            {
                pageInstance.BindingContext = vm;
            }


            if (navigationPage)
            {
                SetMainPage(pageInstance);

                onCompletion?.Invoke();
            }
            else
            {
                await PushPageSafely(pageInstance);

                onCompletion?.Invoke();
            }

            // The analytics event is raised after both branches, including when the push failed
            // and was only logged.
            _pubSubService.Raise("NavigationAnalytics",
                new PubSubEventArgs("NavigationAnalytics",
                    new AnalyticsEventModel()
                    {
                        TypeOfAnalytics = AnalyticsTypeServiceModel.NavigationAnalytic,
                        Source = className,
                    }));
        });
    }

    /// <summary>
    /// Disposes any child page that implements IDisposable as soon as the NavigationPage removes
    /// it, so pages own their cleanup through that interface.
    /// </summary>
    private static void Parent_ChildRemoved(object? sender, ElementEventArgs e)
    {
        if (e.Element is IDisposable disposableView)
        {
            disposableView.Dispose();
        }
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="navigatePage">Page to navigate to.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public Page NavigateToModal(string navigatePage,
        BaseViewModel? vm = null,
        params object[] args)
    {
        // Runs on the caller's thread; only the modal push itself is dispatched, so the returned
        // page may not be shown yet.
        var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
        return NavigateToModal(pageInstance!, vm);
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <typeparam name="T">Page to navigate to.</typeparam>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public Page NavigateToModal<T>(BaseViewModel? vm = null, params object[] args)
    {
        var pageInstance = GetInstance<T>(args) as Page;
        return NavigateToModal(pageInstance!, vm);
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="pageInstance">Instance of page which is used for navigation.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    public Page NavigateToModal(Page pageInstance, BaseViewModel? vm = null)
    {
        var className = TypeDescriptor.GetClassName(pageInstance);
        Logger.Info("NavigationService.NavigateToModal: Modal with Page " + TypeDescriptor.GetClassName(pageInstance));
        if (vm != null)
        {
            pageInstance.BindingContext = vm;
        }

        // Not awaited, so the analytics event and return happen before the modal is displayed.
        PushModalSafely(pageInstance);
        _pubSubService.Raise("NavigationAnalytics",
            new PubSubEventArgs("NavigationAnalytics",
                new AnalyticsEventModel()
                {
                    TypeOfAnalytics = AnalyticsTypeServiceModel.NavigationAnalytic,
                    Source = className,
                }));

        return pageInstance;
    }

    /// <summary>
    /// Returns the base popup instance.
    /// </summary>
    /// <param name="navigatePage">Popup instance to navigate to.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to popup constructor.</param>
    public BasePopup? GetPopup(string navigatePage, params object[] args)
    {
        var popupInstance = GetInstanceFromNavigatePopup(navigatePage, args);
        // An unregistered name gives no popup, and null goes back to the caller.
        var className = popupInstance != null ? TypeDescriptor.GetClassName(popupInstance) : navigatePage;
        Logger.Info("NavigationService.GetPopup: Popup with Page " + className);
        return popupInstance;
    }

    /// <summary>
    /// Navigate to desired popup.
    /// </summary>
    /// <param name="navigatePage">Popup to show.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to popup constructor.</param>
    public BasePopup? NavigateToPopup(string navigatePage, params object[] args)
    {
        var popupInstance = GetPopup(navigatePage, args);
        // A null popup only happens for an unregistered name; creation errors are rethrown
        // instead.
        if (popupInstance != null)
        {
            popupInstance = NavigateToPopup(popupInstance);
        }

        return popupInstance;
    }

    /// <summary>
    /// Navigate to desired popup.
    /// </summary>
    /// <param name="popupInstance">tge popup instance parameter.</param>
    public BasePopup? NavigateToPopup(BasePopup popupInstance)
    {
        var className = TypeDescriptor.GetClassName(popupInstance);
        Logger.Info("NavigationService.NavigateToPopup: Popup with Page " + className);
        // Queued without waiting; ShowPopupAsync completes when the popup closes, so awaiting it
        // here would block the caller until dismissal.
        PushPopupSafely(popupInstance);
        _pubSubService.Raise("NavigationAnalytics",
            new PubSubEventArgs("NavigationAnalytics",
                new AnalyticsEventModel()
                {
                    TypeOfAnalytics = AnalyticsTypeServiceModel.NavigationAnalytic,
                    Source = className,
                }));
        return popupInstance;
    }

    /// <summary>
    /// Changes the root page in the app.
    /// </summary>
    /// <param name="navigatePage">Root page to navigate to.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public void SetAsRootPage(string navigatePage, params object[] args)
    {
        var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
        if (pageInstance != null)
        {
            SetAsRootPage(pageInstance);
        }
    }

    /// <summary>
    /// Changes the root page in the app.
    /// </summary>
    /// <param name="pageInstance">New root page to set in the app</param>
    public void SetAsRootPage(Page pageInstance)
    {
        var className = TypeDescriptor.GetClassName(pageInstance);
        Logger.Info($"NavigationService.SetAsRootPage: Setting Page {className} to new root page");

        // Pages are wrapped so the root always has its own navigation stack for later pushes; an
        // existing NavigationPage is used as is.
        var newRootPage = pageInstance is NavigationPage ? pageInstance : new NavigationPage(pageInstance);

        PopToRoot(newRootPage);

        _pubSubService.Raise("NavigationAnalytics",
            new PubSubEventArgs("NavigationAnalytics",
                new AnalyticsEventModel()
                {
                    TypeOfAnalytics = AnalyticsTypeServiceModel.NavigationAnalytic,
                    Source = className,
                }));
    }

    /// <summary>
    /// Performs a PopTo operation. It pops the navigation stack until the specified page is in front of the stack.
    /// </summary>
    /// <param name="navigatePage">Page in navigation stack to pop to.</param>
    /// <param name="isRootPage">
    ///     Indicates if the page is a root page.
    ///     Root pages are kept in a different navigation stack as all other regular pages.
    /// </param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public async Task<bool> PopTo(string navigatePage, bool isRootPage = false, params object[] args)
    {
        var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
        return await PopTo(pageInstance!, isRootPage);
    }

    /// <summary>
    /// Performs a PopTo operation. It pops the navigation stack until the specified page is in front of the stack.
    /// </summary>
    /// <typeparam name="T">Page in navigation stack to pop to.</typeparam>
    /// <param name="isRootPage">
    ///     Indicates if the page is a root page.
    ///     Root pages are kept in a different navigation stack as all other regular pages.
    /// </param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public async Task<bool> PopTo<T>(bool isRootPage = false, params object[] args)
    {
        var pageInstance = GetInstance<T>(args) as Page;
        return await PopTo(pageInstance!, isRootPage);
    }

    /// <summary>
    /// Performs a PopTo operation. It pops the navigation stack until the specified page is in front of the stack.
    /// </summary>
    /// <param name="pageInstance">Page in navigation stack to pop to.</param>
    /// <param name="isRootPage">
    ///     Indicates if the page is a root page.
    ///     Root pages are kept in a different navigation stack as all other regular pages.
    /// </param>
    public async Task<bool> PopTo(Page pageInstance, bool isRootPage = false)
    {
        // The stack is read and changed on the UI thread, and the returned task completes with
        // whether any pop was done.
        return await Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            var result = false;
            Logger.Info($"NavigationService.PopTo: Starting Pop to operation for Page {TypeDescriptor.GetClassName(pageInstance)}, isRootPage:{isRootPage}");

            // First check if the page is the root page.
            if (isRootPage)
            {
                // Root pages are not searched for; the given instance becomes the new root and the
                // result is always true.
                PopToRoot(pageInstance);
                result = true;
            }
            else
            {
                List<Page> pagesToRemove = new();
                var pageType = pageInstance.GetType();

                // Start looking on top of the stack
                foreach (var page in Application.Current.Windows[0].Page!.Navigation.NavigationStack.Reverse())
                {
                    // Matching is by runtime type only; the instance passed in is never placed in
                    // the stack, it only supplies the type to look for.
                    if (page.GetType() != pageType)
                    {
                        pagesToRemove.Add(page);
                    }
                    else
                    {
                        Logger.Info("NavigationService.PopTo: Successfully found Page " + TypeDescriptor.GetClassName(page) + " to pop to");
                        break;
                    }
                }

                // When the target is already on top, or no page of that type is in the stack,
                // nothing is collected and the result stays false. If the type is absent, every
                // page is collected, so all but the top one are removed and the top is popped.
                if (pagesToRemove.Any())
                {
                    // The first entry collected is the current top page; it is dropped here
                    // because PopSafely below removes it with an animated pop instead of a silent
                    // RemovePage. Example: stack [A, B, C, D], pop to B collects [D, C], keeps [C]
                    // for removal, then pops D.
                    pagesToRemove.RemoveAt(0);
                    // Restores bottom-to-top order so pages are removed in the order they sit in
                    // the stack; with one or zero entries left this has no effect.
                    pagesToRemove.Reverse();
                    foreach (var page in pagesToRemove)
                    {
                        Logger.Info("NavigationService.PopTo: Removing Page " + TypeDescriptor.GetClassName(page) + " from navigation stack");
                        RemovePageFromNavigationStack(page);
                    }

                    PopSafely();

                    result = true;
                }
            }

            Logger.Info("NavigationService.PopTo: Completed Pop to operation " + (result ? "successfully" : "unsuccessfully") + " for " +
                        TypeDescriptor.GetClassName(pageInstance));

            return result;
        });
    }

    public void RemovePagesNotInList(List<string> navigationPages)
    {
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            Logger.Info("NavigationService.RemovePagesNotInList: Starting removing pages not matching list entries " + string.Join(", ", navigationPages));

            var navigationStackList = new List<Page?>();
            // Snapshot of the stack taken before any removal, so removing pages later does not
            // alter the list being iterated.
            foreach (var navigationStack in Application.Current.Windows[0].Page!.Navigation.NavigationStack.Reverse())
            {
                navigationStackList.Add(navigationStack);
            }

            foreach (var navigationPage in navigationPages)
            {
                // A name that is registered but not in the stack yields a new instance, which
                // matches nothing in the snapshot and so keeps no page.
                var navigationPageInstance = GetPageInNavigationStack(navigationPage) ??
                                             GetInstanceFromNavigatePage(navigationPage);
                // List.Remove deletes only the first matching reference and ignores a null or
                // missing one, so unmatched names simply keep nothing.
                navigationStackList.Remove(navigationPageInstance);
            }

            if (navigationStackList.Any())
            {
                foreach (var page in navigationStackList)
                {
                    Logger.Info("NavigationService.RemovePagesNotInList: Removing Page " + TypeDescriptor.GetClassName(page!) + " from navigation stack");
                    RemovePageFromNavigationStack(page);
                }
            }
        });
    }

    public void RemovePagesInBetween(string navigationPage, bool popLastPage = false)
    {
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            // Prefers the live instance in the stack because the overload below matches by
            // reference; a new instance from the registry only reaches the fallback path.
            var navigationPageInstance = GetPageInNavigationStack(navigationPage) ?? GetInstanceFromNavigatePage(navigationPage);
            RemovePagesInBetween(navigationPageInstance!, popLastPage);
        });
    }

    /// <summary>
    /// Remove all the pages that are between the current page and pageInstance that right now are on the navigation stack.
    /// NOTE: This is done all on the navigation stack.
    /// </summary>
    /// <param name="pageInstance">The page instance where to stop removing pages from the navigation stack.</param>
    /// <param name="popLastPage">should also pop the -1 pages of the navigation stack? This also removes the page.</param>
    public void RemovePagesInBetween(Page pageInstance, bool popLastPage = false)
    {
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            Logger.Info("NavigationService.RemovePagesInBetween: Starting removing pages inbetween current page and Page " +
                        TypeDescriptor.GetClassName(pageInstance));

            List<Page> pagesToRemove = new();

            // Start looking on top of the stack
            foreach (var page in Application.Current.Windows[0].Page!.Navigation.NavigationStack.Reverse())
            {
                // Unlike PopTo, this compares references, so the target must be the exact instance
                // in the stack. A freshly created instance never matches, and then every page
                // except the top one is removed.
                if (page != pageInstance)
                {
                    pagesToRemove.Add(page);
                }
                else
                {
                    Logger.Info("NavigationService.RemovePagesInBetween: Successfully found Page " + TypeDescriptor.GetClassName(page) +
                                " to pop to");
                    break;
                }
            }

            if (pagesToRemove.Any())
            {
                // As in PopTo, the top page is kept out of the silent removal so it can be taken
                // off by the optional animated pop. No reverse is applied here, so pages are
                // removed top-down.
                pagesToRemove.RemoveAt(0);
                foreach (var page in pagesToRemove)
                {
                    Logger.Info("NavigationService.RemovePagesInBetween: Removing Page " + TypeDescriptor.GetClassName(page) +
                                " from navigation stack");
                    RemovePageFromNavigationStack(page);
                }

                // Without popLastPage the top page stays and the target ends up directly beneath
                // it; with it, the target becomes the visible page.
                if (popLastPage)
                {
                    PopSafely();
                }
            }
        });
    }

    /// <summary>
    /// Pop the current page from the MAUI Navigation.
    /// </summary>
    public void NavigateBack()
    {
        NavigateBack(null);
    }

    /// <summary>
    /// Pop the current page from the MAUI Navigation followed by on complete
    /// </summary>
    /// <param name="onCompleted">Action on complete</param>
    public void NavigateBack(Action? onCompleted)
    {
        Logger.Info("NavigationService.NavigateBack");
        PopSafely(onCompleted);
    }

    /// <summary>
    /// Pop the current modal from the MAUI Navigation.
    /// </summary>
    public void PopModal()
    {
        Logger.Info("NavigationService.PopModal");
        PopModalSafely();
    }

    public void PopPopup(BasePopup? popup)
    {
        if (popup != null)
        {
            // Closing and disposing happen on the UI thread; disposal runs in finally so the popup
            // is disposed even when closing throws.
            Application.Current!.Dispatcher.DispatchAsync(async () =>
            {
                try
                {
                    await popup.CloseAsync();
                }
                catch (NullReferenceException ex)
                {
                    Logger.Error("NavigationService.PopPopup: NullReferenceException trying to close popup from Maui framework, Message:" + ex.Message);
                }
                catch (Exception ex)
                {
                    Logger.Error("NavigationService.PopPopup:Exception when trying to close popup, Message:" + ex.Message);
                }
                finally
                {
                    try
                    {
                        popup.Dispose();
                    }
                    catch (Exception ex)
                    {
                        Logger.Error("NavigationService.PopPopup:Exception when trying to dispose popup, Message:" + ex.Message);
                        Logger.Exception(ex);
                    }

                    // Only clears the local captured reference; the caller's reference is
                    // unaffected.
                    popup = null;
                }
            });
        }
    }

    /// <summary>
    /// Checks if the navigation stack has any modal pages open.
    /// </summary>
    /// <returns>True if there is any modal page open.</returns>
    public bool HasModals()
    {
        // Reports false, not an exception, when there is no window page or navigation.
        return Application.Current!.Windows[0]?.Page?.Navigation?.ModalStack?.Any() == true;
    }

    /// <summary>
    /// Checks if the navigation stack has any pages open.
    /// </summary>
    /// <returns>True if there is any page open.</returns>
    public bool HasPages()
    {
        return Application.Current!.Windows[0]?.Page?.Navigation?.NavigationStack?.Any() == true;
    }

    /// <summary>
    /// Checks if a page instance represented by an enum is present in navigation stack and returns it.
    /// </summary>
    /// <param name="navigatePage">Page to look for.</param>
    /// <returns>Page if found, else null.</returns>
    public Page? GetPageInNavigationStack(string navigatePage)
    {
        Page? page = null;
        // Unregistered names return null instead of throwing, like the type overload when nothing
        // matches.
        if (_registeredTypes!.TryGetValue(navigatePage, out var type))
        {
            page = GetPageInNavigationStack(type);
        }

        return page;
    }

    /// <summary>
    /// Checks if a page instance of type T is present in navigation stack and returns it.
    /// </summary>
    /// <typeparam name="T">Type of page.</typeparam>
    /// <returns>Page if found, else null.</returns>
    public Page? GetPageInNavigationStack<T>()
    {
        return GetPageInNavigationStack(typeof(T));
    }

    /// <summary>
    /// Checks if a page instance represented by an enum is present in navigation stack and removes it.
    /// </summary>
    /// <param name="navigatePage">Page to remove.</param>
    /// <returns>True if page was removed, false if navigation page does not exist in navigation stack.</returns>
    public bool RemovePageFromNavigationStack(string navigatePage)
    {
        var result = false;
        // Unregistered names return false without touching the stack.
        if (_registeredTypes!.TryGetValue(navigatePage, out var type))
        {
            result = RemovePageFromNavigationStack(type);
        }

        return result;
    }

    /// <summary>
    /// Checks if a page instance of type T is present in navigation stack and removes it.
    /// </summary>
    /// <typeparam name="T">Type of page.</typeparam>
    /// <returns>True if page was removed, false if navigation page does not exist in navigation stack.</returns>
    public bool RemovePageFromNavigationStack<T>()
    {
        return RemovePageFromNavigationStack(typeof(T));
    }

    /// <summary>
    /// For debug, this method prints all the pages contained in the Navigation Stack
    /// </summary>
    public void PrintNavigationStack()
    {
        for (var index = 0; index < Application.Current!.Windows[0].Page!.Navigation.NavigationStack.Count; index++)
        {
            var page = Application.Current.Windows[0].Page!.Navigation.NavigationStack[index];
            if (page != null)
            {
                Logger.Info($"NavigationService.PrintNavigationStack: Index:{index} Page:{TypeDescriptor.GetClassName(page)}");
            }
        }
    }

    /// <summary>
    /// Pop the whole navigation and set loggedInPage as new root page.
    /// </summary>
    /// <param name="navigatePage">Root page to navigate to.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public void ResetNavigationAfterLogin(string navigatePage, params object[] args)
    {
        // Checked first so an unknown name only logs a warning and leaves both the navigation and
        // LastDateUsed unchanged.
        if (_registeredTypes!.ContainsKey(navigatePage))
        {
            var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
            SetAsRootPage(pageInstance!);
            // Recorded after the root change is requested, not when it completes, since
            // SetAsRootPage only queues the work.
            _settingService.LastDateUsed = DateTime.Now;
        }
        else
        {
            Logger.Warn("NavigationService.ResetNavigationAfterLogin NavigatePage type " + navigatePage +
                        " not defined, please fix, navigation will fail");
        }
    }

    #region Private Methods

    /// <summary>
    /// Remove a page from MAUI navigation stack
    /// </summary>
    /// <param name="page">The page instance that should be removed from the MAUI navigation</param>
    /// <returns>bool indicating success</returns>
    private bool RemovePageFromNavigationStack(Page? page)
    {
        var result = false;
        if (page != null)
        {
            // Off the UI thread the removal is queued and runs later, so the true returned below
            // only means a page was given, not that it was removed; errors are logged rather than
            // thrown.
            if (Application.Current!.Dispatcher.IsDispatchRequired)
            {
                Application.Current!.Dispatcher.Dispatch(() =>
                {
                    try
                    {
                        //Using fully qualified name: Application.Current.Windows[0].Page to get Page member of window
                        Application.Current!.Windows[0].Page?.Navigation.RemovePage(page);
                    }
                    catch (Exception ex)
                    {
                        Logger.Error("NavigationService.RemovePageFromNavigationStack in dispatch failed to remove page: " + TypeDescriptor.GetClassName(page) + ", Message:" + ex.Message);
                    }
                });
            }
            else
            {
                try
                {
                    //Using fully qualified name: Application.Current.Windows[0].Page to get Page member of window
                    Application.Current!.Windows[0].Page?.Navigation.RemovePage(page);
                }
                catch (Exception ex)
                {
                    Logger.Error("NavigationService.RemovePageFromNavigationStack failed to remove page: " + TypeDescriptor.GetClassName(page) + ", Message:" + ex.Message);
                }
            }

            // Set for any non-null page, even when the removal failed and was only logged.
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Remove the page from the MAUI navigation stack
    /// </summary>
    /// <param name="type">The page type that should be removed from the MAUI navigation</param>
    /// <returns>bool indicating success</returns>
    private bool RemovePageFromNavigationStack(Type type)
    {
        var page = GetPageInNavigationStack(type);
        return RemovePageFromNavigationStack(page);
    }

    /// <summary>
    /// Method to get, actually the MAUI framework is the owner, the page instance based on its type
    /// </summary>
    /// <param name="type">The page type to get the instance of</param>
    /// <returns>The page instance matching the page type or null</returns>
    private Page? GetPageInNavigationStack(Type type)
    {
        Page? page = null;
        for (var index = 0; index < Application.Current!.Windows[0].Page!.Navigation.NavigationStack.Count; index++)
        {
            var currentPage = Application.Current.Windows[0].Page!.Navigation.NavigationStack[index];
            // A NavigationPage in the stack matches through its root page type as well as its own
            // type. The search runs bottom-up, so the lowest matching page is returned.
            if (currentPage is not null && ((currentPage is NavigationPage np && np.RootPage.GetType() == type) || currentPage.GetType() == type))
            {
                Logger.Info($"NavigationService.GetPageInNavigationStack: Index:{index} Page:{TypeDescriptor.GetClassName(currentPage)}");
                page = currentPage;
                break;
            }
        }

        return page;
    }

    /// <summary>
    /// Pop the page from the navigation stack followed by on complete
    /// </summary>
    private void PopSafely(Action? onCompleted = null)
    {
        // Fire and forget: callers return before the pop happens, and onCompleted is skipped if
        // the pop throws because it sits inside the try.
        Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            try
            {
                var page = Application.Current.Windows[0].Page;
                if (page is not null)
                {
                    await page.Navigation.PopAsync();
                }

                onCompleted?.Invoke();
            }
            catch (Exception e)
            {
                Logger.Error("NavigationService.PopSafely failed pop page, Message:" + e.Message);
            }
        });
    }

    /// <summary>
    /// Pop the modal from the Main MAUI navigation stack
    /// </summary>
    private void PopModalSafely()
    {
        Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            try
            {
                var page = Application.Current.Windows[0].Page;
                if (page is not null)
                {
                    await page.Navigation.PopModalAsync();
                }
            }
            catch (Exception e)
            {
                Logger.Error("NavigationService.PopModalSafely failed pop modal, Message:" + e.Message);
            }
        });
    }

    /// <summary>
    /// On the main MAUI navigation stack push a popup
    /// </summary>
    /// <param name="popup">The popup to push and display</param>
    private void PushPopupSafely(BasePopup popup)
    {
        Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            try
            {
                var page = Application.Current.Windows[0].Page;
                if (page is not null)
                {
                    await page.ShowPopupAsync(popup);
                }
            }
            catch (Exception e)
            {
                Logger.Error("NavigationService.PushPopupSafely failed to open: Popup " + TypeDescriptor.GetClassName(popup) + ", Message:" + e.Message);
            }
        });
    }

    /// <summary>
    /// On the Main MAUI navigation stack push a modal page to display a page over the navigation stack
    /// </summary>
    /// <param name="modalPage">The page to push as modal and display</param>
    private void PushModalSafely(Page modalPage)
    {
        Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            try
            {
                var page = Application.Current.Windows[0].Page;
                if (page is not null)
                {
                    await page.Navigation.PushModalAsync(modalPage);
                }
            }
            catch (Exception e)
            {
                Logger.Error("NavigationService.PushModalSafely failed to open: Modal with Page " + TypeDescriptor.GetClassName(modalPage) + ", Message:" + e.Message);
            }
        });
    }

    /// <summary>
    /// On the main MAUI navigation stack push a page to display it and add it to the navigation stack
    /// </summary>
    /// <param name="page">The page to push onto the navigation and display</param>
    private async Task PushPageSafely(Page page)
    {
        // Awaited so that NavigateTo runs onCompletion and raises analytics only after the push
        // has finished; failures are logged and swallowed, so completion still runs.
        await Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            try
            {
                // Assumes the window has a page; a null page throws inside the try and is only
                // logged.
                await Application.Current.Windows[0].Page!.Navigation.PushAsync(page);
            }
            catch (Exception e)
            {
                Logger.Error($"NavigationService.PushPageSafely failed to open: Page {TypeDescriptor.GetClassName(page)}, Message:{e.Message} - {e.StackTrace}");
            }
        });
    }

    /// <summary>
    /// Pop all pages until the saveRootPage page is the main MAUI navigation page
    /// </summary>
    /// <param name="rootPage">the page that should be the root page afterwards</param>
    private void PopToRoot(Page rootPage)
    {
        Logger.Info("NavigationService.PopToRoot: Poping to currently set root page");
        Application.Current!.Dispatcher.Dispatch(() =>
        {
            var currentApplicationNavigation = Application.Current.Windows[0].Page;
            if (currentApplicationNavigation is not null && currentApplicationNavigation.Navigation.NavigationStack.Any())
            {
                try
                {
                    // Inserting before the current first page makes the new page the bottom of the
                    // stack without any visible transition, before the remaining pages are
                    // cleared.
                    currentApplicationNavigation.Navigation.InsertPageBefore(rootPage,
                        currentApplicationNavigation.Navigation.NavigationStack.First());
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }

                // The new root was inserted beneath the old bottom page, so clearing everything
                // above it except the top and then popping the top leaves the new root as the only
                // page.
                RemovePagesInBetween(rootPage, true);
            }
            else
            {
                if (currentApplicationNavigation is null)
                {
                    // With no window page yet, the new root is assigned directly instead of being
                    // inserted into a stack.
                    SetMainPage(rootPage);
                }
                else
                {
                    // A window page with an empty stack is handled through NavigateTo with
                    // navigationPage set, which routes back into SetMainPage.
                    NavigateTo(rootPage, true);
                }
            }
        });
    }

    /// <summary>
    /// Insert the page into the main MAUI navigation and set it as new root page
    /// </summary>
    /// <param name="page">the page that should be the new root page</param>
    private void SetMainPage(Page page)
    {
        if (Application.Current is not null)
        {
            var currentApplicationNavigation = Application.Current.Windows[0].Page;

            // A NavigationPage replaces the window's page outright; any other page is spliced into
            // the existing stack as its new bottom.
            if (page is NavigationPage)
            {
                try
                {
                    Application.Current.Windows[0].Page = page;
                }
                catch (InvalidOperationException)
                {
                    //Already set from framework. Same behaviour in patterns with first page in constructor.
                }
            }
            else if (currentApplicationNavigation is not null)
            {
                var navigationProxy = currentApplicationNavigation.Navigation;
                if (navigationProxy.NavigationStack.Count >= 1)
                {
                    try
                    {
                        navigationProxy.InsertPageBefore(page, navigationProxy.NavigationStack.First());
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e);
                        throw;
                    }

                    RemovePagesInBetween(page, true);
                }
                else
                {
                    // An empty stack has no page to insert before, so the page is pushed instead;
                    // the returned task is not awaited, so the push may complete after this method
                    // returns.
                    navigationProxy.PushAsync(page);
                }
            }

            // The handler is removed before adding so repeated calls never attach it twice, which
            // would dispose removed children more than once.
            if (Application.Current.Windows[0].Page is NavigationPage navigationPage)
            {
                navigationPage.ChildRemoved -= Parent_ChildRemoved;
                navigationPage.ChildRemoved += Parent_ChildRemoved;
            }
        }
    }

    private Page? GetInstanceFromNavigatePage(string navigatePage, params object[] args)
    {
        Page? page;
        // Args are passed positionally to the constructor; a missing constructor or a type that is
        // not a Page is logged and rethrown rather than returning null.
        if (_registeredTypes!.TryGetValue(navigatePage, out var type))
        {
            try
            {
                page = (Page)Activator.CreateInstance(type, args)!;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                throw;
            }
        }
        else
        {
            Logger.Warn("NavigationService.GetInstanceFromNavigatePage NavigatePage type " + navigatePage +
                        " not defined, please fix, navigation will fail");
            return null;
        }

        return page;
    }

    private BasePopup? GetInstanceFromNavigatePopup(string navigatePopup, params object[] args)
    {
        BasePopup? popup;
        if (_registeredTypes!.ContainsKey(navigatePopup))
        {
            try
            {
                popup = (BasePopup)Activator.CreateInstance(_registeredTypes[navigatePopup], args)!;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                throw;
            }
        }
        else
        {
            Logger.Warn("NavigationService.GetInstanceFromNavigatePopup NavigatePopup type " + navigatePopup +
                        " not defined, please fix, navigation will fail");
            return null;
        }

        return popup;
    }

    /// <summary>
    /// Unlike the name-based lookup, T need not be registered; the cast in callers yields null when
    /// T is not a Page.
    /// </summary>
    private static T? GetInstance<T>(params object[] args)
    {
        try
        {
            return (T?)Activator.CreateInstance(typeof(T), args)!;
        }
        catch (Exception ex)
        {
            Logger.Exception(ex);
            throw;
        }
    }

    #endregion

    #region Async Variants

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="navigatePage">Page to navigate to.</param>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public async Task NavigateToAsync(string navigatePage,
        bool navigationPage = false,
        BaseViewModel? vm = null,
        Func<Task>? onCompletion = null,
        params object[] args)
    {
        var pageInstance = GetInstanceFromNavigatePage(navigatePage, args);
        await NavigateToAsync(pageInstance!, navigationPage, vm, onCompletion);
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <typeparam name="T">Page to navigate to.</typeparam>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    /// <param name="args">Optional additional parameters which are sent together with the viewmodel to page constructor.</param>
    public async Task NavigateToAsync<T>(bool navigationPage = false, BaseViewModel? vm = null, Func<Task>? onCompletion = null, params object[] args)
    {
        var pageInstance = GetInstance<T>(args) as Page;
        await NavigateToAsync(pageInstance!, navigationPage, vm, onCompletion);
    }

    /// <summary>
    /// Navigate to desired page.
    /// </summary>
    /// <param name="pageInstance">Instance of page which is used for navigation.</param>
    /// <param name="navigationPage">Indicates if the page is a new page of the application. If false you can navigate back.</param>
    /// <param name="vm">ViewModel instance to set to the page.</param>
    /// <param name="onCompletion">Action on completion.</param>
    public Task NavigateToAsync(Page pageInstance, bool navigationPage = false, BaseViewModel? vm = null, Func<Task>? onCompletion = null)
    {
        // Same flow as NavigateTo, but the returned task completes after the awaited onCompletion
        // and the analytics event.
        return Application.Current!.Dispatcher.DispatchAsync(async () =>
        {
            var className = TypeDescriptor.GetClassName(pageInstance);
            Logger.Info($"NavigationService.NavigateTo: Page with page {className} as {(navigationPage ? "new navigation" : "pushed")} page");

            if (vm != null)
            {
                pageInstance.BindingContext = vm;
            }


            if (navigationPage)
            {
                // SetMainPage may queue its stack cleanup, so onCompletion can run before the old
                // pages are gone.
                SetMainPage(pageInstance);

                if (onCompletion != null)
                {
                    await onCompletion();
                }
            }
            else
            {
                await PushPageSafely(pageInstance);

                if (onCompletion != null)
                {
                    await onCompletion();
                }
            }

            _pubSubService.Raise("NavigationAnalytics",
                new PubSubEventArgs("NavigationAnalytics",
                    new AnalyticsEventModel()
                    {
                        TypeOfAnalytics = AnalyticsTypeServiceModel.NavigationAnalytic,
                        Source = className,
                    }));
        });
    }

    #endregion
}
