/*
 * Checks end to end that a crash report and analytics events reach Rollbar without leaving the
 * machine. Each test first calls KeepRollbarLocal so the process-wide RollbarInfrastructure never
 * builds its own connectivity monitor. It then points the fake settings' endpoint at a
 * LocalCollector, configures Rollbar through the app's services and waits for the result. The
 * first test reads the item the collector received over HTTP. The second reads the
 * infrastructure's in-memory telemetry queue instead.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Rollbar;
using Maui.Platform;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Diagnostics.Rollbar;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Analytics;

/// <summary>Rollbar is set up once per process, so the tests that start it run one at a time.</summary>
[CollectionDefinition("Rollbar", DisableParallelization = true)]
public class RollbarCollection;

/// <summary>
/// Both tests share RollbarInfrastructure.Instance, a single object for the whole process, so they
/// join the "Rollbar" collection, which turns off parallel runs.
/// </summary>
[Collection("Rollbar")]
public class RollbarTests
{
    /// <summary>
    /// Used as the Windows API key in both tests, so the Rollbar config has a key for the platform
    /// these tests run on.
    /// </summary>
    public const string Token = "0123456789abcdef0123456789abcdef";

    /// <summary>
    /// Rollbar's connectivity monitor probes the SDK's own server as soon as it is made; the tests
    /// hand Rollbar one already made (online, idle timer), so nothing leaves this machine.
    /// </summary>
    public static void KeepRollbarLocal()
    {
        // Private members are reached by name through reflection, so a change to those names in
        // the Rollbar package makes the null-forgiving lookups below throw.
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        var lazyField = typeof(RollbarInfrastructure).GetField("_lazyConnectivityMonitor", all)!;
        // If the monitor already exists, the first test has replaced it or Rollbar has built it,
        // and it can't be swapped again, so a second call does nothing.
        if ((bool)lazyField.FieldType.GetProperty("IsValueCreated")!.GetValue(lazyField.GetValue(RollbarInfrastructure.Instance))!) return;
        var monitorType = lazyField.FieldType.GetGenericArguments()[0];
        // GetUninitializedObject skips the monitor's constructor, and with it the probe; the
        // fields that the constructor would have filled are then set by hand below.
        var monitor = RuntimeHelpers.GetUninitializedObject(monitorType);
        // Without a lock object the monitor's status code would lock on null and throw.
        monitorType.GetField("_connectivityStatusSyncLock", all)!.SetValue(monitor, new object());
        // A Timer built only from a callback has no due time or period, so it never fires, and its
        // callback does nothing anyway.
        monitorType.GetField("_monitoringTimer", all)!.SetValue(monitor, new Timer(_ => { }));
        monitorType.GetProperty("IsConnectivityOn", all)!.SetValue(monitor, true);
        // A new instance of the field's own type is built around the ready-made monitor, so
        // IsValueCreated is true and the factory that would build a real monitor never runs.
        lazyField.SetValue(RollbarInfrastructure.Instance, Activator.CreateInstance(lazyField.FieldType, monitor));
    }

    /// <summary>
    /// The environment is expected as the app version followed by the upper-cased Environment
    /// setting ("2.1.0" and "uat" give "2.1.0 - UAT"). Both person id and username are expected to
    /// come from LoginId.
    /// </summary>
    [Fact]
    public async Task An_exception_reaches_rollbar_with_the_user_the_device_and_the_environment()
    {
        PlatformStandIn.Install(Path.Combine(Path.GetTempPath(), "lorrolio-analytics-tests"));
        KeepRollbarLocal();
        using var collector = new LocalCollector();
        // The endpoint setting is the collector's URL, so the crash service sends its item to this
        // local listener rather than to a remote server.
        var (settings, _) = Fake<ISettingService>.Create((Toolbox.Mobile.Diagnostics.Rollbar.Initialisation.EndPointSetting, collector.BaseUrl), ("Environment", "uat"), ("LoginId", "jdoe"));
        // The fingerprint flag here is the source of UseFingerprintEnabled = true in the item's
        // custom data.
        var (hardware, _) = Fake<IHardwareService>.Create(("AppVersion", "2.1.0"), ("DeviceModel", "P8"), ("HasFingerprintHardware", true));
        var (storage, _) = Fake<IStorageService>.Create();
        var (encryption, _) = Fake<IEncryptionService>.Create();
        var utils = new RollbarUtils(storage, hardware, settings, encryption);
        var crashService = new RollbarCrashService(storage, hardware, settings, utils, encryption);

        // The token and user fields are non-empty; IsEnabled and the Windows key are the values
        // the test relies on.
        crashService.Configure(new RollbarConfig { IsEnabled = true, ApiKeys = new() { Windows = Token }, AccessToken = "a", Username = "u" });
        // An item sent at LogLevel.Exception is expected to arrive with Rollbar level "error".
        crashService.Send(LogLevel.Exception, new InvalidOperationException("boom"));

        // The wait filters on "boom" so that any other request the collector sees is ignored.
        var sent = await collector.WaitFor(r => r.Body.Contains("boom"));
        Assert.NotNull(sent);
        Assert.Equal("/item/", sent.Path);
        var data = JsonDocument.Parse(sent.Body).RootElement.GetProperty("data");
        Assert.Equal(("2.1.0 - UAT", "error"), (data.GetProperty("environment").GetString(), data.GetProperty("level").GetString()));
        Assert.Equal(("jdoe", "jdoe"), (data.GetProperty("person").GetProperty("id").GetString(), data.GetProperty("person").GetProperty("username").GetString()));
        var exception = data.GetProperty("body").GetProperty("trace").GetProperty("exception");
        Assert.Equal(("System.InvalidOperationException", "boom"), (exception.GetProperty("class").GetString(), exception.GetProperty("message").GetString()));
        var custom = data.GetProperty("custom");
        Assert.Equal(("2.1.0", "P8", true), (custom.GetProperty("AppVersion").GetString(), custom.GetProperty("DeviceModel").GetString(), custom.GetProperty("UseFingerprintEnabled").GetBoolean()));
    }

    /// <summary>
    /// Goes through AnalyticsService rather than the crash service. It checks that a screen event
    /// turns into a navigation entry and that a failed API call turns into a network entry with its
    /// status code.
    /// </summary>
    [Fact]
    public async Task Screen_and_api_timing_events_become_navigation_and_network_telemetry()
    {
        PlatformStandIn.Install(Path.Combine(Path.GetTempPath(), "lorrolio-analytics-tests"));
        KeepRollbarLocal();
        using var collector = new LocalCollector();
        var (settings, _) = Fake<ISettingService>.Create((Toolbox.Mobile.Diagnostics.Rollbar.Initialisation.EndPointSetting, collector.BaseUrl), ("Environment", "uat"), ("LoginId", "jdoe"));
        var (hardware, _) = Fake<IHardwareService>.Create(("AppVersion", "2.1.0"));
        var (storage, _) = Fake<IStorageService>.Create();
        var (encryption, _) = Fake<IEncryptionService>.Create();
        var utils = new RollbarUtils(storage, hardware, settings, encryption);
        var service = new AnalyticsService(new RollbarCrashService(storage, hardware, settings, utils, encryption), storage, hardware, settings, encryption, utils);
        service.Setup(new AnalyticsConfig { RollbarConfig = new() { IsEnabled = true, ApiKeys = new() { Windows = Token }, AccessToken = "a", Username = "u" } });
        // Events logged before initialisation finishes would find no TelemetryCollector, so the
        // test waits for IsInitialized first.
        Assert.True(await Wait.Until(() => RollbarInfrastructure.Instance.IsInitialized));

        ((ScreenEvent)service.LogEvent(AnalyticsTypeServiceModel.Screen, "TelemetryPage", null)!).Stop();
        // The URL points at a local address and is only recorded; the assertion below finds it by
        // its path.
        var api = (APITimingEvent)service.LogEvent(AnalyticsTypeServiceModel.APITiming, "Sync", "http://127.0.0.1:3000/agedcare/mobile/telemetry")!;
        api.Start();
        // NotFound is the status that the network entry is expected to carry as "404", a string.
        api.Update(System.Net.HttpStatusCode.NotFound);
        api.Stop();

        // Each body is serialised with Newtonsoft.Json so the checks below can match plain
        // substrings such as "to" and "status_code".
        string[] Captured() => RollbarInfrastructure.Instance.TelemetryCollector!.GetQueueContent().Select(t => Newtonsoft.Json.JsonConvert.SerializeObject(t.Body)).ToArray();
        Assert.True(await Wait.Until(() => Captured().Any(b => b.Contains("\"to\":\"TelemetryPage\""))));
        Assert.True(await Wait.Until(() => Captured().Any(b => b.Contains("/agedcare/mobile/telemetry") && b.Contains("\"status_code\":\"404\""))));
    }
}
