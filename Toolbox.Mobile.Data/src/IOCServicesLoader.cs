using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Data.Repositories;

namespace Toolbox.Mobile.Data
{
    /// <summary>
    /// Registers IOC services for this library into the Shell IOC Container.
    /// </summary>
    public static class IOCServicesLoader
    {
        /// <summary>
        /// Every repository is a singleton, so all callers share one instance and the IDatabase it
        /// was built with.
        /// </summary>
        public static void Load(IServiceCollection builder)
        {
            builder.AddSingleton<HandshakeConfigDataRepository>();
            builder.AddSingleton<HandshakeMessageDataRepository>();
            builder.AddSingleton<UserDataRepository>();
            builder.AddSingleton<NotesDataRepository>();
        }
    }
}
