/*
 * Read-only Application Insights settings: enable and production flags plus two connection
 * strings.
 */
namespace Toolbox.Mobile.Services.Models.Analytics.Config
{
    public interface IMicrosoftApplicationInsightsConfig
    {
        bool IsEnabled { get; }
        bool IsProd { get; }
        string ConnectionString { get; }
        string FileShareConnectionString { get; }
    }
}
