#nullable disable
namespace Toolbox.Mobile.Ui.Initialisation;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.Views;

/// <summary>
/// Code that initialises toolbox assemblies at run time that cant be performed
/// via the IOC container
/// </summary>
public static class ToolboxInitilisation
{
    /// <summary>
    /// Register popup page types so relevant toolbox.core services can push these pages
    /// </summary>
    public static void InitialiseNavigation(INavigationService navigationService)
    {
        // Each type is registered under its class name, so callers must push pages by that exact
        // name.
        navigationService.RegisterNavigationType(nameof(QRScannerPage), typeof(QRScannerPage));
        navigationService.RegisterNavigationType(nameof(QRScanResultPopup), typeof(QRScanResultPopup));
        navigationService.RegisterNavigationType(nameof(ImageSnackbarPopup), typeof(ImageSnackbarPopup));
        navigationService.RegisterNavigationType(nameof(ProgressIndicatorPopup), typeof(ProgressIndicatorPopup));
        navigationService.RegisterNavigationType(nameof(ActivityIndicatorPopup), typeof(ActivityIndicatorPopup));
        navigationService.RegisterNavigationType(nameof(MessagePopup), typeof(MessagePopup));
        navigationService.RegisterNavigationType(nameof(PdfViewerPage), typeof(PdfViewerPage));
        navigationService.RegisterNavigationType(nameof(WebviewPage), typeof(WebviewPage));
        navigationService.RegisterNavigationType(nameof(EmailPopup), typeof(EmailPopup));

        // Logged only after every route is added, so its presence confirms registration finished.
        Logger.Info(() => "Toolbox added navigation routes");
    }
}
