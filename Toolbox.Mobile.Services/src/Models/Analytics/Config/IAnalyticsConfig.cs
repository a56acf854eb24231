/*
 * Groups read-only settings for Rollbar, Google Analytics and Application Insights.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public interface IAnalyticsConfig
    {
        IRollbarConfig RollbarConfig { get; }
        IGoogleAnalyticsConfig GoogleAnalyticsConfig { get; }
        IMicrosoftApplicationInsightsConfig MicrosoftApplicationInsightsConfig { get; }
    }
}
