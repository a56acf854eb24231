/*
 * Groups the settings for Rollbar, Google Analytics and Application Insights; each group is null
 * when absent.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public class AnalyticsConfig
    {
        public RollbarConfig RollbarConfig { get; set; }
        
        public GoogleAnalyticsConfig GoogleAnalyticsConfig { get; set; }
        
        public MicrosoftApplicationInsightsConfig MicrosoftApplicationInsightsConfig { get; set; }
    }
}
