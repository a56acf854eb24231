/*
 * Maps each UI service interface to its implementation in the caller's collection; the method
 * keeps no state and only adds registrations.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.ThemeResources;

namespace Toolbox.Mobile.Ui
{
    /// <summary>
    /// Another library has a class of the same name, so callers name this one with its full
    /// namespace.
    /// </summary>
    public static class IOCServicesLoader
    {
        /// <summary>
        /// Registers the Toolbox UI services, each a singleton shared by the whole app.
        /// </summary>
        public static void Load(IServiceCollection builder)
        {
            // AddSingleton adds a registration even when one already exists, so registering one of
            // these interfaces again makes a single-service resolve return the last one added.
            builder.AddSingleton<ISecureStorageService, SecureStorageService>();
            builder.AddSingleton<ISettingService, SettingService>();
            builder.AddSingleton<IStorageService, StorageService>();
            builder.AddSingleton<IEncryptionService, EncryptionService>();
            builder.AddSingleton<IPersistenceService, PersistenceService>();
            builder.AddSingleton<IPubSubService, WeakReferencePubSubService>();
            builder.AddSingleton<INavigationService, NavigationService>();
            builder.AddSingleton<IMessageService, MessageService>();
            builder.AddSingleton<IConnectivityService, ConnectivityService>();
            builder.AddSingleton<IQRCodeService, QRCodeService>();
            builder.AddSingleton<IPermissionsService, PermissionsService>();
            builder.AddSingleton<IRestWebService, RestWebService>();
            // Constructor dependencies are resolved when a service is first requested, so the
            // order of these lines does not matter.
            builder.AddSingleton<IThemeManager, ThemeManager>();
            // WinRT camera capture and PDF rendering: this build is the Windows head's (WinRT on stubs/Windows).
            builder.AddSingleton<ICameraService, CameraService>();
            builder.AddSingleton<IPdfService, PdfService>();
        }
    }
}
