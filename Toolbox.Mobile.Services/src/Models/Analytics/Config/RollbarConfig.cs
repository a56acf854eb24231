/*
 * Rollbar settings: an enable flag, per-platform API keys, an access token, a username and whether
 * offline support is on. PlatformKeys holds one key string per platform.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public class RollbarConfig
    {
        public bool IsEnabled { get; set; }

        public PlatformKeys ApiKeys { get; set; }

        public string AccessToken { get; set; }

        public string Username { get; set; }

        public bool SupportsOffline { get; set; }
    }

    public class PlatformKeys
    {
        public string Android { get; set; }

        public string iOS { get; set; }

        public string Windows { get; set; }
    }
}
