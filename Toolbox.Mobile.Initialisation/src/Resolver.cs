/*
 * Keeps one service scope for static, app-wide resolution; RegisterServiceProvider must run before
 * any other member, since each one dereferences the scope without a null check.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Linq;

namespace Toolbox.Mobile.Initialisation
{
    public static class Resolver
    {
        private static IServiceScope? scope = null;

        public static void RegisterServiceProvider(IServiceProvider sp)
        {
            // Only the first provider is kept; later calls are ignored.
            if (scope == null)
                scope = sp.CreateScope();
        }

        public static T Resolve<T>() where T : class
        {
            return scope!.ServiceProvider.GetRequiredService<T>();
        }

        /// <summary>
        /// Resolve a non-singleton that have explicitly declared anonymous primitive parameters
        /// </summary>
        public static T Resolve<T>(params object[] parameters) where T : class
        {
            if (parameters.Any(p => p is null))
                throw new ArgumentNullException(nameof(parameters));

            // Constructor arguments are matched from the given values by type, and any remaining
            // ones come from the scope's provider.
            return ActivatorUtilities.CreateInstance<T>(
                scope!.ServiceProvider, parameters);
        }

        public static IServiceProvider GetServiceProvider()
        {
            return scope!.ServiceProvider;
        }
    }
}
