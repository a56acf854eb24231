/*
 * Registers the feature, client and connectivity services and EnvironmentHelper as singletons, so
 * each resolves to one shared instance; resolving EnvironmentHelper needs an ISettingService
 * registration.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Services.Implementations;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services;

public static class IOCServicesLoader
{
    public static void Load(IServiceCollection builder)
    {
        builder.AddSingleton<IFeatureService, FeatureService>();
        
        builder.AddSingleton<IClientService, ClientService>();
        builder.AddSingleton<EnvironmentHelper>();
        
        builder.AddSingleton<IConnectivityState, ConnectivityState>();
    }   
}
