/*
 * An enable flag plus the API secret and measurement ID for Google Analytics.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public class GoogleAnalyticsConfig
    {
        public bool IsEnabled { get; set; }

        public string ApiSecret { get; set; }

        public string MeasurementId { get; set; }
    }
}
