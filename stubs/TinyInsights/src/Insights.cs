// Stand-in for TinyInsights' IInsights/Insights (package not served): fans each call out to the added providers.
namespace TinyInsights;

public interface IInsights
{
    void AddProvider(ApplicationInsightsProvider provider);
    void OverrideAnonymousUserId(string userId);
    void UpsertGlobalProperty(string key, string value);
    void CreateNewSession();
    bool HasCrashed();
    Task SendCrashes();
    void ResetCrashes();
    Task TrackEventAsync(string eventName, Dictionary<string, string>? properties = null);
    Task TrackPageViewAsync(string viewName, Dictionary<string, string>? properties = null);
    Task TrackErrorAsync(Exception ex, Dictionary<string, string>? properties = null);
}

public class Insights : IInsights
{
    readonly List<ApplicationInsightsProvider> _providers = [];

    public void AddProvider(ApplicationInsightsProvider provider) => _providers.Add(provider);

    public void OverrideAnonymousUserId(string userId) => _providers.ForEach(p => p.SetUserId(userId));

    public void UpsertGlobalProperty(string key, string value) => _providers.ForEach(p => p.UpsertGlobalProperty(key, value));

    public void CreateNewSession()
    {
        var sessionId = Guid.NewGuid().ToString();
        _providers.ForEach(p => p.SetSessionId(sessionId));
    }

    public bool HasCrashed() => _providers.Any(p => p.HasCrashed());

    public Task SendCrashes() => Task.WhenAll(_providers.Select(p => p.SendCrashes()));

    public void ResetCrashes() => _providers.ForEach(p => p.ResetCrashes());

    public Task TrackEventAsync(string eventName, Dictionary<string, string>? properties = null) => Task.WhenAll(_providers.Select(p => p.TrackEventAsync(eventName, properties)));

    public Task TrackPageViewAsync(string viewName, Dictionary<string, string>? properties = null) => Task.WhenAll(_providers.Select(p => p.TrackPageViewAsync(viewName, properties)));

    public Task TrackErrorAsync(Exception ex, Dictionary<string, string>? properties = null) => Task.WhenAll(_providers.Select(p => p.TrackErrorAsync(ex, properties)));
}
