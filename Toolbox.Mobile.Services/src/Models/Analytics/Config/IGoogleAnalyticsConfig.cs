/*
 * Read-only Google Analytics settings: enable flag, API secret and measurement ID.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public interface IGoogleAnalyticsConfig
    {
        bool IsEnabled { get; }
        string ApiSecret { get; }
        string MeasurementId { get; }
    }
}
