// Stands in for CommunityToolkit.Maui's popup extensions (not served): Page.ShowPopupAsync, as
// 017's NavigationService calls it.
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Extensions;

public static class PopupExtensions
{
    /// <summary>
    /// Shows <paramref name="popup"/> over <paramref name="page"/> (as a modal page holding it) and
    /// completes with the result the popup is closed with.
    /// </summary>
    public static Task<object?> ShowPopupAsync(this Page page, Popup popup, CancellationToken token = default)
        => popup.ShowOn(page, token);
}
