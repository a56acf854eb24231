/*
 * Analytics contract set up through Setup. Events are logged and fetched by id, exceptions are
 * logged with optional log file paths, other services are attached with Chain, and batched events
 * are sent by SendBatchedEvents.
 */
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IAnalyticsService
	{
        void Setup(AnalyticsConfig config);

        IEvent LogEvent(AnalyticsTypeServiceModel type, string? source = null, string? metadata = null, bool eventAlreadyComplete = false);

        IEvent? GetEvent(string id);

        void LogException(Exception exception, params string[] logFileLocations);

        void Chain(IAnalyticsService service);

        void SendBatchedEvents();
    }
}
