using System.Reflection;
using LORROLIO.Host;
using Maui.Platform;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SQLite;
using Toolbox.Mobile.Assessments.Managers;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Initialisation;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Start;

public class StartTests
{
    /// <summary>
    /// Names the folder after the process id, so all tests in one run share it while separate runs
    /// do not.
    /// </summary>
    internal static string TestFolder() => PlatformStandIn.Install(Path.Combine(Path.GetTempPath(), "lorrolio-start-" + Environment.ProcessId));

    [Fact]
    public async Task TheProgramsContainerResolvesEveryServiceAndItsDatabaseWorks()
    {
        TestFolder();
        var builder = MauiProgram.CreateBuilder();
        // Open generic types are left out because they cannot be resolved without type arguments.
        // Only toolbox assemblies, matched in any case, and LORROLIO assemblies, matched
        // case-sensitively, are checked.
        var descriptors = builder.Services
            .Where(d => !d.ServiceType.ContainsGenericParameters)
            .Where(d => d.ServiceType.Assembly.GetName().Name!.StartsWith("toolbox", StringComparison.OrdinalIgnoreCase) || d.ServiceType.Assembly.GetName().Name!.StartsWith("LORROLIO"))
            .ToList();
        var ours = descriptors.Select(d => d.ServiceType).Distinct().ToList();
        using var app = builder.Build();
        var isService = app.Services.GetRequiredService<IServiceProviderIsService>();

        var failures = new List<string>();
        // Failures are collected rather than thrown, so one run lists every service that fails to
        // build.
        foreach (var d in descriptors)
        {
            try
            {
                // Transient view models take their model from the caller (Resolver.Resolve<T>(params)); the rest come from the container.
                var callerArgs = d.Lifetime == ServiceLifetime.Transient && d.ImplementationType != null
                    ? d.ImplementationType.GetConstructors().MaxBy(c => c.GetParameters().Length)!.GetParameters()
                        .Where(p => !isService.IsService(p.ParameterType)).Select(p => Activator.CreateInstance(p.ParameterType)!).ToArray()
                    : [];
                if (callerArgs.Length > 0)
                    ActivatorUtilities.CreateInstance(app.Services, d.ImplementationType!, callerArgs);
                else
                    app.Services.GetRequiredService(d.ServiceType);
            }
            catch (Exception ex) { failures.Add($"{d.ServiceType.Name}: {ex.Message}"); }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
        Assert.Contains(typeof(GCManager), ours);
        Assert.Contains(typeof(IHardwareService), ours);
        // The AnalyticsConfig section must bind and include a Rollbar configuration.
        Assert.NotNull(app.Services.GetRequiredService<IConfiguration>().GetRequiredSection("AnalyticsConfig").Get<AnalyticsConfig>()!.RollbarConfig);

        var database = app.Services.GetRequiredService<IDatabase>();
        await database.Initialise();
        Assert.Equal(Database.LastDatabaseVersion, await database.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));
    }

    [Fact]
    public async Task TheHostsStartRunsEveryStepAndShowsTheFirstPage()
    {
        TestFolder();
        // Kept so the finally block can restore it after the launch.
        var previous = Application.Current;
        var started = PlatformHead.Launch();
        try
        {
            // WaitAsync throws TimeoutException if the start has not finished within a minute.
            await started.Initialised.WaitAsync(TimeSpan.FromMinutes(1));

            // routes: the page showing is found by its route name
            var navigation = Resolver.Resolve<INavigationService>();
            // The lookup runs on the UI thread through PlatformHead.OnUiThread.
            Assert.IsType<LORROLIO.Ui.Views.Registration.LoginPage>(PlatformHead.OnUiThread(() => navigation.GetPageInNavigationStack("LoginPage")));
            Assert.Contains("LoginPage \"LoginPage\"", PlatformHead.Describe(started.Window));

            var database = Resolver.Resolve<IDatabase>();
            Assert.Equal(Database.LastDatabaseVersion, await database.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));

            // The chained services sit in a private field of BaseAnalyticsService and are read
            // here through reflection.
            var chained = (IEnumerable<IAnalyticsService>)typeof(Toolbox.Mobile.Ui.Services.Implementations.BaseAnalyticsService)
                .GetField("_chainedServices", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(Resolver.Resolve<IAnalyticsService>())!;
            Assert.Contains(Resolver.Resolve<Toolbox.Mobile.Diagnostics.Rollbar.AnalyticsService>(), chained);
            Assert.Contains(Resolver.Resolve<Toolbox.Mobile.Diagnostics.MicrosoftApplicationInsights.AnalyticsService>(), chained);

            Assert.True(Resolver.Resolve<GCManager>().IsRunning);
            // Both containers must hand out the same navigation service instance.
            Assert.Same(Resolver.Resolve<INavigationService>(), Toolbox.Mobile.Assessments.DependencyResolver.Container.Resolve<INavigationService>());

            // logging: a warning (the level the start stores) reaches the configured file
            var id = Guid.NewGuid().ToString();
            Logger.Warn("start test " + id);
            var log = Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "logs", $"LORROLIO_log_{DateTime.Now:yyyyMMdd}.txt");
            using var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            Assert.Contains("start test " + id, reader.ReadToEnd());

            // the network log takes what RestWebService logs, and only that
            await Resolver.Resolve<IRestWebService>().CanReachUriAsync(new Uri("http://127.0.0.1:1/" + id));
            // The request URI carries the test's id, so its line can be found in the network log,
            // while the warning logged above must not appear there.
            var networkLog = Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, "logs", $"LORROLIO_network_log_{DateTime.Now:yyyyMMdd}.txt");
            using var networkReader = new StreamReader(new FileStream(networkLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            var network = networkReader.ReadToEnd();
            Assert.Contains("127.0.0.1:1/" + id, network);
            Assert.DoesNotContain("start test " + id, network);
        }
        finally
        {
            if (previous != null)
                Application.Current = previous;
        }
    }

    [Fact]
    public async Task TheStartKeysTheDatabaseAndTheNextStartOpensIt()
    {
        TestFolder();
        var previous = Application.Current;
        try
        {
            await PlatformHead.Launch().Initialised.WaitAsync(TimeSpan.FromMinutes(1));
            var header = new byte[16];
            // Reads the first 16 bytes, the length of the header that a plain SQLite file starts
            // with.
            using (var file = new FileStream(Path.Combine(Microsoft.Maui.Storage.FileSystem.AppDataDirectory, Database.DefaultDatabaseName), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                file.ReadExactly(header);
            // A plain file begins with "SQLite format 3\0"; any other header means the start keyed
            // the file.
            Assert.NotEqual("SQLite format 3\0", System.Text.Encoding.ASCII.GetString(header));

            // the next start's container opens the file anew, with the password the first start stored
            SQLiteAsyncConnection.ResetPool();
            // The connection pool was cleared first, so this container cannot reuse the connection
            // the first start opened.
            using var next = MauiProgram.CreateBuilder().Build();
            var database = next.Services.GetRequiredService<IDatabase>();
            await database.Initialise();
            // Reaching the version here means the stored password opened the keyed file.
            Assert.Equal(Database.LastDatabaseVersion, await database.DatabaseConnection.ExecuteScalarAsync<int>("PRAGMA user_version"));
        }
        finally
        {
            if (previous != null)
                Application.Current = previous;
        }
    }
}
