/*
 * Collects analytics events in memory, stamps each with environment and device details, and posts
 * them in chunks as JSON to a configurable measurement endpoint. When batched sending is enabled
 * and the queue reaches the limit, AddEvent starts SendBatchedEvents without awaiting it. A chunk
 * that fails is appended to a stored file, which SendStoredEvents drains and resends, writing back
 * only the batches that fail again. A semaphore serializes all access to that file.
 */
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using toolbox.mobile.services.analytics.google.Mappers;

namespace toolbox.mobile.services.analytics.google;

/// <summary>
/// Queues Google Analytics events and sends them in batches to the measurement endpoint. A batch
/// that cannot be sent is stored in its persisted form and sent again by SendStoredEvents.
/// </summary>
public class GAnalyticsManager(ISettingService settingService, IHardwareService hardwareService, IStorageService storageService)
{
    /// <summary>The setting a run uses to point the measurement endpoint elsewhere.</summary>
    public const string EndpointSetting = "GoogleAnalyticsEndpoint";
    public const string DefaultEndpoint = "https://www.google-analytics.com/mp/collect";
    public const string StoreFileName = "google_analytics_batches.json";

    static readonly HttpClient Http = new();
    static readonly JsonSerializerOptions JsonOptions = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
    static readonly DataContractJsonSerializer StoreSerializer = new(typeof(List<PersistedGoogleAnalyticsBatch>));

    readonly List<GoogleAnalyticsEvent> _events = [];
    /// <summary>
    /// Guards the stored file so that a Store and a SendStoredEvents running at the same time do
    /// not interleave their load, save and delete steps.
    /// </summary>
    readonly SemaphoreSlim _storeLock = new(1, 1);

    public void AddEvent(GoogleAnalyticsEvent ev)
    {
        ev.Params.Env = settingService.Environment;
        ev.Params.Os = hardwareService.OperatingSystem;
        ev.Params.OsVersion = hardwareService.OperatingSystemVersion;
        ev.Params.Build = hardwareService.BuildNumber;
        ev.Params.AppVersion = hardwareService.AppVersion;
        ev.Params.Device = hardwareService.DeviceDescription;
        ev.Params.DeviceModel = hardwareService.DeviceModel;

        int count;
        lock (_events)
        {
            _events.Add(ev);
            count = _events.Count;
        }

        // Example: with a limit of 20, the twentieth queued event starts a send of all 20 events,
        // and this call does not wait for it to finish.
        if (settingService.SendGoogleAnalyticsBatchedOnEventSend && count >= EventLimit)
            _ = SendBatchedEvents();
    }

    /// <summary>
    /// A configured limit of zero or below is raised to 1, which keeps Chunk below from getting a
    /// size it rejects.
    /// </summary>
    int EventLimit => Math.Max(1, settingService.GoogleAnalyticsEventLimit);

    public async Task SendBatchedEvents()
    {
        GoogleAnalyticsEvent[] events;
        lock (_events)
        {
            // The queue is copied and cleared under one lock, so events added while this send runs
            // go to the next call.
            events = [.. _events];
            _events.Clear();
        }

        // Example: 45 queued events with a limit of 20 go out as chunks of 20, 20 and 5, and each
        // chunk is sent or stored on its own.
        foreach (var chunk in events.Chunk(EventLimit))
        {
            var batch = new GoogleAnalyticsBatch { ClientId = settingService.UniqueAppInstanceId, UserId = settingService.LoginId, Events = [.. chunk] };
            if (!await Send(batch))
                await Store([batch]);
        }
    }

    public async Task SendStoredEvents()
    {
        List<PersistedGoogleAnalyticsBatch> stored;
        await _storeLock.WaitAsync();
        try
        {
            stored = Load();
            // The file is deleted while the lock is still held. Batches that fail below are
            // written to a fresh file by Store.
            storageService.Delete(StoreFileName);
        }
        finally
        {
            _storeLock.Release();
        }

        var failed = new List<GoogleAnalyticsBatch>();
        foreach (var batch in stored.Select(b => b.ToGoogleAnalyticsBatch()!))
        {
            if (!await Send(batch))
                failed.Add(batch);
        }

        if (failed.Count > 0)
            await Store(failed);
    }

    async Task<bool> Send(GoogleAnalyticsBatch batch)
    {
        var measurementId = settingService.GoogleAnalyticsMeasurementId;
        var apiSecret = settingService.GoogleAnalyticsAPISecret;
        // With no measurement ID or API secret, the batch counts as failed and gets stored, while
        // an empty batch counts as sent.
        if (string.IsNullOrWhiteSpace(measurementId) || string.IsNullOrWhiteSpace(apiSecret) || batch.Events.Count == 0)
            return batch.Events.Count == 0;

        try
        {
            var endpoint = settingService.GetSetting<string>(EndpointSetting, false, DefaultEndpoint);
            var url = $"{endpoint}?measurement_id={Uri.EscapeDataString(measurementId)}&api_secret={Uri.EscapeDataString(apiSecret)}";
            using var content = new StringContent(JsonSerializer.Serialize(batch, JsonOptions), Encoding.UTF8, "application/json");
            using var response = await Http.PostAsync(url, content);
            Logger.Debug($"Analytics: sent {batch.Events.Count} events, {(int)response.StatusCode}");
            // Any non-success status, like any exception below, returns false, so the caller
            // stores the batch.
            return response.IsSuccessStatusCode;
        }
        catch (Exception ex)
        {
            Logger.Debug($"Analytics: sending failed, {ex.Message}");
            return false;
        }
    }

    async Task Store(IEnumerable<GoogleAnalyticsBatch> batches)
    {
        await _storeLock.WaitAsync();
        try
        {
            var stored = Load();
            stored.AddRange(batches.Select(b => b.ToPersistedGoogleAnalyticsBatch()!));
            using var stream = new MemoryStream();
            StoreSerializer.WriteObject(stream, stored);
            storageService.Save(StoreFileName, Encoding.UTF8.GetString(stream.ToArray()));
        }
        finally
        {
            _storeLock.Release();
        }
    }

    List<PersistedGoogleAnalyticsBatch> Load()
    {
        // A missing or blank file reads as an empty list, as does a null result from the
        // serializer.
        if (!storageService.Exists(StoreFileName))
            return [];

        var json = storageService.GetFileAsString(StoreFileName);
        if (string.IsNullOrWhiteSpace(json))
            return [];

        using var stream = new MemoryStream(Encoding.UTF8.GetBytes(json));
        return (List<PersistedGoogleAnalyticsBatch>?)StoreSerializer.ReadObject(stream) ?? [];
    }
}
