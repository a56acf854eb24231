/*
 * Read-only Rollbar settings: enable, production and offline-support flags, plus key, token and
 * username strings.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public interface IRollbarConfig
    {
        bool IsEnabled { get; }
        bool IsProd { get; }
        string ApiKey { get; }
        string AccessToken { get; }
        string Username { get; }
        bool SupportsOffline { get; }
    }
}
