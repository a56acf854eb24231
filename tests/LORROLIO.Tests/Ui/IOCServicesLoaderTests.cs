/*
 * Checks the UI library's container setup. After Load, each interface in the table must have
 * exactly one registration, naming the expected class, with a singleton lifetime. The test then
 * builds a provider to see that a singleton resolves to the same instance twice and that the web
 * service can be constructed.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Implementations;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Ui.ThemeResources;

namespace LORROLIO.Tests.Ui;

[Collection("Ui")]
public class IOCServicesLoaderTests
{
    [Fact]
    public void Load_registers_the_ui_services_as_singletons()
    {
        // Creating the shared application first puts the platform pieces in place before anything
        // is registered or resolved.
        _ = UiHost.App;
        var services = new ServiceCollection();
        Toolbox.Mobile.Ui.IOCServicesLoader.Load(services);

        var expected = new Dictionary<Type, Type>
        {
            [typeof(ISettingService)] = typeof(SettingService),
            [typeof(ISecureStorageService)] = typeof(SecureStorageService),
            [typeof(IStorageService)] = typeof(StorageService),
            [typeof(IPersistenceService)] = typeof(PersistenceService),
            [typeof(IEncryptionService)] = typeof(EncryptionService),
            [typeof(IPubSubService)] = typeof(WeakReferencePubSubService),
            [typeof(INavigationService)] = typeof(NavigationService),
            [typeof(IMessageService)] = typeof(MessageService),
            [typeof(IConnectivityService)] = typeof(ConnectivityService),
            [typeof(IQRCodeService)] = typeof(QRCodeService),
            [typeof(IPermissionsService)] = typeof(PermissionsService),
            [typeof(IRestWebService)] = typeof(RestWebService),
            [typeof(IThemeManager)] = typeof(ThemeManager),
            [typeof(ICameraService)] = typeof(CameraService),
            [typeof(IPdfService)] = typeof(PdfService),
        };
        foreach (var (service, implementation) in expected)
        {
            // Assert.Single fails both when the interface has no registration and when it has more
            // than one.
            var descriptor = Assert.Single(services, d => d.ServiceType == service);
            Assert.Equal(implementation, descriptor.ImplementationType);
            Assert.Equal(ServiceLifetime.Singleton, descriptor.Lifetime);
        }

        // The web service's constructor takes an authentication service, so one is added here as a
        // factory returning null, giving resolution of IRestWebService a value to pass.
        using var provider = services.AddSingleton<IAuthenticationService>(_ => null!).BuildServiceProvider();
        Assert.Same(provider.GetRequiredService<INavigationService>(), provider.GetRequiredService<INavigationService>());
        Assert.IsType<RestWebService>(provider.GetRequiredService<IRestWebService>());
    }
}
