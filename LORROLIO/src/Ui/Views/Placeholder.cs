using Toolbox.Mobile.Ui.Views;

namespace LORROLIO.Ui.Views;

/// <summary>
/// The plainest working page on the toolbox's base page: titled with its class name and showing it.
/// </summary>
public abstract class PlaceholderPage : BaseContentPage
{
    protected PlaceholderPage()
    {
        Title = GetType().Name;
        Content = new Label { Text = GetType().Name };
    }
}

/// <summary>
/// The plainest working popup on the toolbox's base popup, showing its class name.
/// </summary>
public abstract class PlaceholderPopup : BasePopup
{
    protected PlaceholderPopup()
    {
        Content = new Label { Text = GetType().Name };
    }
}
