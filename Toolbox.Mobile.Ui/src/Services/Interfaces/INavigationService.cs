/*
 * The navigation contract: pages are named by a route string registered with
 * RegisterNavigationType, by a type parameter, or by an instance. Most operations come in all
 * three forms. The push, pop, stack-removal and root-setting methods cover page and modal stacks
 * and popups.
 */
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Page and popup navigation by registered route name, type or instance (implemented by NavigationService).
/// </summary>
public interface INavigationService
{
    Page? CurrentPage { get; }
    void RegisterNavigationType(string name, Type type);
    /// <summary>
    /// Extra arguments fill navigationPage, vm and onCompletion first, so args is reached only
    /// after those three are given positionally.
    /// </summary>
    void NavigateTo(string navigatePage, bool navigationPage = false, BaseViewModel? vm = null, Action? onCompletion = null, params object[] args);
    void NavigateTo<T>(bool navigationPage = false, BaseViewModel? vm = null, Action? onCompletion = null, params object[] args);
    void NavigateTo(Page pageInstance, bool navigationPage = false, BaseViewModel? vm = null, Action? onCompletion = null);
    /// <summary>
    /// Unlike NavigateTo, returns the modal page it shows, and takes no navigationPage flag or
    /// completion callback.
    /// </summary>
    Page NavigateToModal(string navigatePage, BaseViewModel? vm = null, params object[] args);
    Page NavigateToModal<T>(BaseViewModel? vm = null, params object[] args);
    Page NavigateToModal(Page pageInstance, BaseViewModel? vm = null);
    BasePopup? GetPopup(string navigatePage, params object[] args);
    BasePopup? NavigateToPopup(string navigatePage, params object[] args);
    BasePopup? NavigateToPopup(BasePopup popupInstance);
    void SetAsRootPage(string navigatePage, params object[] args);
    void SetAsRootPage(Page pageInstance);
    /// <summary>
    /// Returns a Task of bool rather than completing silently.
    /// </summary>
    Task<bool> PopTo(string navigatePage, bool isRootPage = false, params object[] args);
    Task<bool> PopTo<T>(bool isRootPage = false, params object[] args);
    Task<bool> PopTo(Page pageInstance, bool isRootPage = false);
    /// <summary>
    /// Takes a list of route names.
    /// </summary>
    void RemovePagesNotInList(List<string> navigationPages);
    void RemovePagesInBetween(string navigationPage, bool popLastPage = false);
    void RemovePagesInBetween(Page pageInstance, bool popLastPage = false);
    void NavigateBack();
    void NavigateBack(Action? onCompleted);
    void PopModal();
    void PopPopup(BasePopup? popup);
    bool HasModals();
    bool HasPages();
    Page? GetPageInNavigationStack(string navigatePage);
    Page? GetPageInNavigationStack<T>();
    bool RemovePageFromNavigationStack(string navigatePage);
    bool RemovePageFromNavigationStack<T>();
    void PrintNavigationStack();
    void ResetNavigationAfterLogin(string navigatePage, params object[] args);
    /// <summary>
    /// The asynchronous variants take a Func returning a Task as onCompletion instead of an Action,
    /// so the completion work can be awaited.
    /// </summary>
    Task NavigateToAsync(string navigatePage, bool navigationPage = false, BaseViewModel? vm = null, Func<Task>? onCompletion = null, params object[] args);
    Task NavigateToAsync<T>(bool navigationPage = false, BaseViewModel? vm = null, Func<Task>? onCompletion = null, params object[] args);
    Task NavigateToAsync(Page pageInstance, bool navigationPage = false, BaseViewModel? vm = null, Func<Task>? onCompletion = null);
}
