using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Business.Repositories;

namespace Toolbox.Mobile.Business;

/// <summary>
/// Registers the business managers and repositories. Each is a singleton: the key store and the
/// LOV cache live in memory, and the sign-in state is shared by every screen.
/// </summary>
public static class IOCServicesLoader
{
    public static void Load(IServiceCollection builder)
    {
        builder.AddSingleton<EncryptionManager>();
        builder.AddSingleton<AuthenticationManager>();
        builder.AddSingleton<CustomerCareUnlockManager>();
        builder.AddSingleton<LovsManager>();

        builder.AddSingleton<UserRepository>();
        builder.AddSingleton<LovsRepository>();
        builder.AddSingleton<AttachmentRepository>();
        builder.AddSingleton<NotesRepository>();
    }
}
