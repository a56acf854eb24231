/*
 * An enable flag plus connection strings for Application Insights and a separate file share.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public class MicrosoftApplicationInsightsConfig
    {
        public bool IsEnabled { get; set; }

        public string ConnectionString { get; set; }

        public string FileShareConnectionString { get; set; }
    }
}
