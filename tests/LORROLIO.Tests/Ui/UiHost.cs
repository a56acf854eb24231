/*
 * Builds, once per process, the application and window that every Ui test shares. It also gives
 * helpers to run code on the dispatcher, reset the navigation root, make settings services and
 * poll for a condition. Test classes marked with the Ui collection run one at a time against this
 * shared state.
 */
using Maui.Platform;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Connectivity;
using Toolbox.Mobile.Ui.Services.Implementations;

namespace LORROLIO.Tests.Ui;

[CollectionDefinition("Ui", DisableParallelization = true)]
public class UiCollection
{
}

/// <summary>
/// One application with one window on the platform stand-in, shared by the Ui tests.
/// </summary>
internal static class UiHost
{
    /// <summary>
    /// Guards the lazy creation of the application, so concurrent first uses build it only once.
    /// </summary>
    private static readonly object Gate = new();
    private static HostApp? _app;

    public static Application App
    {
        get
        {
            lock (Gate)
            {
                if (_app == null)
                {
                    // The platform is installed before any application object is made, with a
                    // per-process folder under the temp path so separate test runs keep their
                    // files apart.
                    PlatformStandIn.Install(Path.Combine(Path.GetTempPath(), "lorrolio-tests-" + Environment.ProcessId));
                    _app = Run(() =>
                    {
                        // Calling CreateWindow through IApplication gives the application its
                        // window, which the tests reach as Windows[0].
                        var app = new HostApp();
                        ((IApplication)app).CreateWindow(null!);
                        return app;
                    });
                }

                return _app;
            }
        }
    }

    /// <summary>
    /// Blocks the caller until the dispatcher has run the function, then returns its result or
    /// rethrows its exception.
    /// </summary>
    public static T Run<T>(Func<T> func) => PlatformStandIn.Dispatcher!.DispatchAsync(func).GetAwaiter().GetResult();

    public static void Run(Action action) => PlatformStandIn.Dispatcher!.DispatchAsync(action).GetAwaiter().GetResult();

    /// <summary>Puts a fresh navigation root in the window.</summary>
    public static ContentPage ResetRoot()
    {
        var app = App;
        return Run(() =>
        {
            var root = new ContentPage { Title = "root" };
            // Replacing the window's page drops whatever earlier tests pushed; the returned root
            // lets tests compare against CurrentPage.
            app.Windows[0].Page = new NavigationPage(root);
            return root;
        });
    }

    public static SettingService Settings()
    {
        // Touching the application first ensures the platform storage behind these services is
        // installed; each call returns a new instance.
        _ = App;
        return new SettingService(new SecureStorageService(), new WeakReferencePubSubService());
    }

    /// <summary>Waits until the condition holds, checking on the UI thread.</summary>
    public static async Task Until(Func<bool> condition)
    {
        // Polls up to 200 times at 25 ms, about five seconds, then checks once more so a condition
        // that never holds fails instead of hanging.
        for (var i = 0; i < 200 && !Run(condition); i++)
        {
            await Task.Delay(25);
        }

        Assert.True(Run(condition));
    }

    private sealed class HostApp : Application
    {
        /// <summary>
        /// Each window starts with a navigation page over an empty content page.
        /// </summary>
        protected override Window CreateWindow(IActivationState? activationState) => new(new NavigationPage(new ContentPage()));
    }
}

/// <summary>Connectivity as a view model sees it: always online.</summary>
internal sealed class OnlineConnectivity : IConnectivityService
{
    /// <summary>
    /// Every flag reads as online, and both checks complete at once with success or a default
    /// result.
    /// </summary>
    public bool IsOnline { get; set; } = true;
    public bool HasInternet { get; set; } = true;
    public bool HasHealthAccess { get; set; } = true;
    public bool HasAuthentication { get; set; } = true;
    public event EventHandler? OnlineChanged;
    public event EventHandler? InternetChanged;
    public event EventHandler? HeathAccessChanged;
    public event EventHandler? AuthenticateChanged;
    public Task<bool> PerformHealthCheckNow() => Task.FromResult(true);
    public Task<ConnectivityAuthenticationResult> PerformReAuthenticateNow() => Task.FromResult(new ConnectivityAuthenticationResult());
}
