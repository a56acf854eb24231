/*
 * Adds one change event per connectivity flag, plus an on-demand health check and
 * re-authentication, to the flags of IConnectivityState.
 */
using Toolbox.Mobile.Services.Models.Connectivity;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IConnectivityService : IConnectivityState
	{
		event EventHandler OnlineChanged;
		event EventHandler InternetChanged;
		event EventHandler HeathAccessChanged;
		event EventHandler AuthenticateChanged;

		Task<bool> PerformHealthCheckNow();
		Task<ConnectivityAuthenticationResult> PerformReAuthenticateNow();
	}
}
