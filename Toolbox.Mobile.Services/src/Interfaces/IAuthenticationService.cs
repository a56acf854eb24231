/*
 * Authenticates a device with encoded user credentials plus client credentials, or
 * re-authenticates it from device details and device key alone. The caller passes the
 * IRestWebService that carries each call.
 */
using Toolbox.Mobile.Services.Models.Authentication;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IAuthenticationService
    {
        Task<AuthenticateResponseServiceModel> Authenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string encodedCreds, string clientId, string clientSecret, string scope, string grantType, string appName, string deviceKey);
        Task<ReauthenticateResponseServiceModel> Reauthenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string deviceKey);
    }
}
