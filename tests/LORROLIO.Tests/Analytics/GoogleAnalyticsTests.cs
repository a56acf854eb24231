/*
 * Tests the Google Analytics side: how app events map to Google events, how GAnalyticsManager
 * stores a batch it cannot send and sends it later, how a batch is stored and restored, and how
 * GoogleAnalyticsService drops events until Setup enables it. Requests go to a LocalCollector, and
 * the fakes hold settings, device details and files.
 */
using System.Net;
using System.Text.Json;
using toolbox.mobile.services.analytics.google;
using toolbox.mobile.services.analytics.google.Mappers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;
using Toolbox.Mobile.Services.Models.Analytics.Event.Auth;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Analytics;

public class GoogleAnalyticsTests
{
    /// <summary>
    /// The session id "s1" reappears in every sent event's params, and DebugMode false keeps
    /// debug_mode out of them.
    /// </summary>
    static GoogleAnalyticsEvent Map(Toolbox.Mobile.Services.Models.Analytics.Event.Core.IEvent ev) =>
        new SessionEvent { SessionId = "s1", Event = ev, DebugMode = false }.ToGoogleAnalyticsEvent()!;

    /// <summary>
    /// Each Update call fills the outcome that the mapped params carry as strings.
    /// </summary>
    [Fact]
    public void App_events_become_the_matching_google_event_and_params()
    {
        var click = (ActionEvent)EventFactory.CreateEvent(AnalyticsTypeServiceModel.Click, "SaveButton", null, null);
        click.Update(true);
        var action = Map(click);
        Assert.Equal("lorrolio_action", action.Name);
        Assert.Equal(("Click", "SaveButton", "true"), (action.Params.ActionName, action.Params.ActionSource, action.Params.ActionOutcome));

        var login = (LoginEvent)EventFactory.CreateEvent(AnalyticsTypeServiceModel.BiometricLogin, "LoginPage", null, null);
        login.Update(false, 2, true);
        var loginEvent = Map(login);
        Assert.Equal("lorrolio_login", loginEvent.Name);
        Assert.Equal(("false", "2", "true", "Biometrics"), (loginEvent.Params.LoginResult, loginEvent.Params.FailedAttempts, loginEvent.Params.RoleMismatch, loginEvent.Params.LoginType));

        // The query (?id=7) is dropped from Endpoint, and the status is given by name, NotFound.
        var api = (APITimingEvent)EventFactory.CreateEvent(AnalyticsTypeServiceModel.APITiming, "Sync", "http://127.0.0.1:3000/agedcare/mobile/clients?id=7", null);
        api.Update(HttpStatusCode.NotFound);
        var timing = Map(api);
        Assert.Equal("lorrolio_timing", timing.Name);
        Assert.Equal(("http://127.0.0.1:3000/agedcare/mobile/clients", "NotFound"), (timing.Params.Endpoint, timing.Params.StatusCode));

        var screen = Map(EventFactory.CreateEvent(AnalyticsTypeServiceModel.Screen, "HomePage", null, null));
        Assert.Equal(("screen_view", "HomePage", "HomePage"), (screen.Name, screen.Params.ScreenName, screen.Params.ScreenClass));

        // Logout gets no specific Google event and maps to unknown_event.
        Assert.Equal("unknown_event", Map(EventFactory.CreateEvent(AnalyticsTypeServiceModel.Logout, "Menu", null, null)).Name);
    }

    /// <summary>
    /// The hardware values come back as per-event params in the batch test; a null measurement id
    /// is allowed.
    /// </summary>
    static (GAnalyticsManager Manager, ISettingService Settings, IStorageService Storage) Manager(LocalCollector collector, string? measurementId)
    {
        var (settings, _) = Fake<ISettingService>.Create(("GoogleAnalyticsEndpoint", collector.BaseUrl + "mp/collect"),
            ("GoogleAnalyticsMeasurementId", measurementId), ("GoogleAnalyticsAPISecret", "secret"), ("GoogleAnalyticsEventLimit", 15),
            ("UniqueAppInstanceId", "install-1"), ("LoginId", "jdoe"), ("Environment", "UAT"));
        var (hardware, _) = Fake<IHardwareService>.Create(("OperatingSystem", "Android"), ("OperatingSystemVersion", "14"), ("BuildNumber", "77"),
            ("AppVersion", "2.1.0"), ("DeviceDescription", "Pixel"), ("DeviceModel", "P8"));
        var (storage, _) = Fake<IStorageService>.Create();
        return (new GAnalyticsManager(settings, hardware, storage), settings, storage);
    }

    /// <summary>
    /// With no measurement id the batch is kept in storage instead of sent; once an id is set,
    /// SendStoredEvents sends it as one request and deletes the stored file.
    /// </summary>
    [Fact]
    public async Task A_batch_that_cannot_be_sent_is_stored_and_sent_whole_later()
    {
        using var collector = new LocalCollector();
        var (manager, settings, storage) = Manager(collector, measurementId: null);
        manager.AddEvent(Map(EventFactory.CreateEvent(AnalyticsTypeServiceModel.Screen, "HomePage", null, null)));
        manager.AddEvent(Map(EventFactory.CreateEvent(AnalyticsTypeServiceModel.Screen, "ClientPage", null, null)));

        await manager.SendBatchedEvents();
        Assert.Empty(collector.Requests);
        Assert.True(storage.Exists(GAnalyticsManager.StoreFileName));

        // The property setter stores under the same key the manager reads.
        settings.GoogleAnalyticsMeasurementId = "G-TEST";
        await manager.SendStoredEvents();
        var sent = Assert.Single(collector.Requests);
        Assert.Equal("/mp/collect?measurement_id=G-TEST&api_secret=secret", sent.Path);
        Assert.False(storage.Exists(GAnalyticsManager.StoreFileName));

        var body = JsonDocument.Parse(sent.Body).RootElement;
        Assert.Equal(("install-1", "jdoe"), (body.GetProperty("client_id").GetString(), body.GetProperty("user_id").GetString()));
        var events = body.GetProperty("events").EnumerateArray().ToList();
        Assert.Equal(["HomePage", "ClientPage"], events.Select(e => e.GetProperty("params").GetProperty("screen_name").GetString()));
        // Each event carries the device fields and the session id, and none has debug_mode.
        foreach (var p in events.Select(e => e.GetProperty("params")))
        {
            Assert.Equal(("Android", "14", "77", "2.1.0", "Pixel", "P8", "UAT"), (p.GetProperty("os").GetString(), p.GetProperty("os_version").GetString(),
                p.GetProperty("build").GetString(), p.GetProperty("app_version").GetString(), p.GetProperty("device").GetString(),
                p.GetProperty("device_model").GetString(), p.GetProperty("env").GetString()));
            Assert.Equal("s1", p.GetProperty("session_id").GetString());
            Assert.False(p.TryGetProperty("debug_mode", out _));
        }
    }

    /// <summary>
    /// The stored form lifts the device fields out of the events onto the batch, and restoring
    /// copies them and the session id back into each event; a batch with no events gives a null Os.
    /// </summary>
    [Fact]
    public void The_stored_form_keeps_device_fields_once_per_batch_and_an_empty_batch_has_none()
    {
        var batch = new GoogleAnalyticsBatch { ClientId = "c", Events = [new() { Name = "e", Params = new() { SessionId = "s", Os = "iOS", DeviceModel = "X" } }] };
        var stored = batch.ToPersistedGoogleAnalyticsBatch()!;
        Assert.Equal(("iOS", "X"), (stored.Os, stored.DeviceModel));
        var back = stored.ToGoogleAnalyticsBatch()!;
        Assert.Equal(("iOS", "X", "s"), (back.Events[0].Params.Os, back.Events[0].Params.DeviceModel, back.Events[0].Params.SessionId));

        Assert.Null(new GoogleAnalyticsBatch { ClientId = "c" }.ToPersistedGoogleAnalyticsBatch()!.Os);
    }

    /// <summary>
    /// Neither the event logged before Setup nor the one logged while disabled may reach the
    /// collector; with a limit of 1, the enabled event is sent at once.
    /// </summary>
    [Fact]
    public async Task Events_are_dropped_until_setup_enables_google_analytics()
    {
        using var collector = new LocalCollector();
        var (manager, settings, _) = Manager(collector, measurementId: "G-TEST");
        settings.GoogleAnalyticsEventLimit = 1;
        settings.SendGoogleAnalyticsBatchedOnEventSend = true;
        var (encryption, _) = Fake<IEncryptionService>.Create();
        var (pubSub, _) = Fake<IPubSubService>.Create();
        var service = new GoogleAnalyticsService(manager, settings, encryption, pubSub);

        ((ActionEvent)service.LogEvent(AnalyticsTypeServiceModel.Click, "BeforeSetup", null)!).Update(true);
        service.Setup(new AnalyticsConfig { GoogleAnalyticsConfig = new() { IsEnabled = false, ApiSecret = "secret", MeasurementId = "G-TEST" } });
        // The delays leave time for any request that would be sent, so a wrongly sent event still
        // shows up in the final count.
        await Task.Delay(300);
        ((ActionEvent)service.LogEvent(AnalyticsTypeServiceModel.Click, "Disabled", null)!).Update(true);
        await Task.Delay(500);

        service.Setup(new AnalyticsConfig { GoogleAnalyticsConfig = new() { IsEnabled = true, ApiSecret = "secret", MeasurementId = "G-LIVE" } });
        Assert.True(await Wait.Until(() => settings.GoogleAnalyticsMeasurementId == "G-LIVE"));
        ((ActionEvent)service.LogEvent(AnalyticsTypeServiceModel.Click, "Enabled", null)!).Update(true);

        var sent = await collector.WaitFor(r => r.Body.Contains("Enabled"));
        Assert.NotNull(sent);
        // Exactly one request means the earlier two events were neither sent nor held and sent
        // with the enabled one.
        await Task.Delay(300);
        Assert.Single(collector.Requests);
        Assert.Equal("lorrolio_action", JsonDocument.Parse(sent.Body).RootElement.GetProperty("events")[0].GetProperty("name").GetString());
    }
}
