/*
 * Crash reporting contract: Configure takes a RollbarConfig, and Send reports an exception at a
 * log level with optional log file paths.
 */
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Models.Analytics.Config;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface ICrashlyticsService
	{
        void Configure(RollbarConfig config);
        void Send(LogLevel logLevel, Exception exception, params string[] logFileLocations);
	}
}
