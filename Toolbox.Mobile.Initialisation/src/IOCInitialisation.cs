/*
 * Fills a dependency-injection service collection: first shared database options, then the
 * database, then each module's own loader in turn, and finally a client service, an inactivity
 * timer and the logger. Encryption is enabled only when a non-blank password is supplied.
 */
using Microsoft.Extensions.DependencyInjection;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Implementations;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Core.Tasks;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Services;

namespace Toolbox.Mobile.Initialisation
{
    public static class IOCInitialisation
    {
        public static void Load(IServiceCollection builder, string dbPath, string password, bool isDebug = false)
        {
            // A blank or whitespace-only password turns encryption off; this one options instance
            // is built here and shared as a singleton.
            builder.AddSingleton(new DatabaseOptions()
                .SetDatabaseName("assessments.db3")
                .SetEncrypted(!string.IsNullOrWhiteSpace(password), password)
                .SetDebugging(isDebug)
                .SetLocation(dbPath));


#pragma warning disable CS8622 // Nullability of reference types in type of parameter doesn't match the target delegate (possibly because of nullability attributes).
            builder.AddSingleton<IDatabase, Toolbox.Mobile.Data.Assessments.DataAccess.AssessmentDatabase>();
            // For a type registered more than once, a single resolve returns the last
            // registration, so the order of these loaders and the lines below decides which one
            // wins.
            Toolbox.Mobile.Services.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Services.Misavel.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Services.Generic.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Business.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Assessments.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Data.IOCServicesLoader.Load(builder);
            Toolbox.Mobile.Data.Assessments.IOCServicesLoader.Load(builder);
            // The lock-out seconds are multiplied by a long literal, so the millisecond value is
            // computed as a long; for example, 60 seconds becomes 60000.
            builder.AddSingleton<IClientService, ClientService>()
                // Its constructor takes a token and two numbers: built here with a one-second check and the
                // 15-minute lock-out (callers wanting other values pass them to Resolver.Resolve<T>(params)).
                .AddSingleton(_ => new InactivityTimerWorkflow(CancellationToken.None, 1000, Constants.InactivityLockOutTimeInSeconds * 1000L))
                .AddSingleton<ILogger>(LogManager.Logger);
#pragma warning restore CS8622 // Nullability of reference types in type of parameter doesn't match the target delegate (possibly because of nullability attributes).

        }

    }
}
