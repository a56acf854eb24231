/*
 * Calls two REST endpoints to authenticate a device and to reauthenticate it, and stores the
 * returned tokens through the settings service. Authenticate takes client credentials from the
 * caller, and a successful call saves them along with the tokens. Reauthenticate rebuilds its
 * request from those saved settings, so it relies on an earlier successful Authenticate or on
 * values already stored. Both methods return a success flag and, on failure, the first message
 * description found in the response.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Authentication;

namespace Toolbox.Mobile.Services.Misavel.Implementations
{
    public class AuthenticationService : IAuthenticationService
    {
        private ISettingService vm;
        private EnvironmentHelper vn;
        /// <summary>
        /// The settings service is both read and written for tokens and client values, and the
        /// environment helper supplies both endpoint URLs.
        /// </summary>
        public AuthenticationService(ISettingService settingsService, EnvironmentHelper environmentHelper)
        {
            vm = settingsService;
            vn = environmentHelper;
        }

        public async Task<AuthenticateResponseServiceModel> Authenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string encodedCreds,
            string clientId, string clientSecret, string scope, string grantType, string appName, string deviceKey)
        {
            // A new correlation ID is generated for each call, so retries are not linked by this
            // header.
            var headers = new[]
            {
                new KeyValuePair<string, string>("Authorization", $"Basic {encodedCreds}"),
                new KeyValuePair<string, string>("DeviceId", deviceId),
                new KeyValuePair<string, string>("DeviceDescription", deviceDescription),
                new KeyValuePair<string, string>("DevicePlatform", devicePlatform),
                new KeyValuePair<string, string>("X-CorrelationID", Guid.NewGuid().ToString()),
            };

            var requestBodyItems = new[]
            {
                new KeyValuePair<string, string>("client_id", clientId),
                new KeyValuePair<string, string>("grant_type", grantType),
                new KeyValuePair<string, string>("scope", scope),
                new KeyValuePair<string, string>("client_secret", clientSecret),
                new KeyValuePair<string, string>("device_key", deviceKey)
            };

            var requestBodyItemsContent = new FormUrlEncodedContent(requestBodyItems);

            // The form body goes with the request, and the reply is deserialized through the
            // MISAVEL serializer context; a null reply counts as failure.
            var response = await restWebService.GetDataAsync<AuthenticateResponse>(MISAVELSerializerContext.Default, new Uri(vn.AuthenticateServiceRestUrl), headers, requestBodyItemsContent);

            if (response != null && response.IsSuccessful)
            {
                // Passing every client value here stores them for Reauthenticate, which reads them
                // back instead of taking parameters.
                SaveTokens(response, appName, clientId, clientSecret, scope, grantType);
                return new AuthenticateResponseServiceModel(true, null);
            }

            // Each null-conditional step yields null when a link is missing or the message list is
            // empty, so the failure message can be null.
            return new AuthenticateResponseServiceModel(false, response?.ActivateMobileUserResponse?.ActivateMobileUserOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription);
        }

        public async Task<ReauthenticateResponseServiceModel> Reauthenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string deviceKey)
        {
            // If no token has been stored yet, the RequestUserToken header carries a null value.
            var headers = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("DeviceId", deviceId),
                new KeyValuePair<string, string>("DeviceDescription", deviceDescription),
                new KeyValuePair<string, string>("DevicePlatform", devicePlatform),
                new KeyValuePair<string, string>("RequestUserToken", vm.RequestUserToken),
                new KeyValuePair<string, string>("X-CorrelationID", Guid.NewGuid().ToString()),
            };

            // The stored access token is sent as a Basic Authorization header only when the
            // MockScenario setting is non-blank; otherwise this request has no Authorization
            // header.
            if (!string.IsNullOrWhiteSpace(vm.MockScenario))
            {
                headers.Add(new KeyValuePair<string, string>("Authorization", $"Basic {vm.AccessToken}"));
            }

            // These values come from settings written by an earlier SaveTokens call with client
            // arguments.
            var requestBodyItems = new[]
            {
                new KeyValuePair<string, string>("client_id", vm.ClientId),
                new KeyValuePair<string, string>("grant_type", vm.GrantType),
                new KeyValuePair<string, string>("scope", vm.Scope),
                new KeyValuePair<string, string>("client_secret", vm.ClientSecret),
                new KeyValuePair<string, string>("device_key", deviceKey)
            };

            var requestBodyItemsContent = new FormUrlEncodedContent(requestBodyItems);

            var response = await restWebService.GetDataAsync<AuthenticateResponse>(MISAVELSerializerContext.Default, new Uri(vn.ReAuthenticateServiceRestUrl), headers, requestBodyItemsContent);

            if (response != null && response.IsSuccessful)
            {
                // Only the tokens and expiry change here, because the optional arguments stay null
                // and the stored client values are kept.
                SaveTokens(response);
                // The IsInvalid result is passed through even when the call succeeded.
                return new ReauthenticateResponseServiceModel(true, null, response.IsInvalid());
            }

            Logger.Error(() => $"Failed to reauthenticate");

            // The activation branch's message wins whenever that part of the response exists, even
            // if only the verify branch carries messages.
            var errorMessage = response?.ActivateMobileUserResponse != null
                ? response?.ActivateMobileUserResponse?.ActivateMobileUserOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription
                : response?.VerifyMobileUserResponse?.VerifyMobileUserOutput?.TransactionStatus?.Messages?.Message?.FirstOrDefault()?.MessageDescription;

            // A null response reports not invalid, since IsInvalid cannot be called on it.
            return new ReauthenticateResponseServiceModel(false, errorMessage, response?.IsInvalid() ?? false);
        }

        /// <summary>
        /// Each null argument leaves its stored setting unchanged, but both tokens are overwritten
        /// on every call with whatever the response holds.
        /// </summary>
        private void SaveTokens(AuthenticateResponse response, string? appName = null, string? clientId = null, string? clientSecret = null, string? scope = null, string? grantType = null)
        {
            vm.AccessToken = response.access_token;
            vm.RequestUserToken = response.RequestUserToken;

            if (appName != null)
            {
                vm.AppName = appName;
            }

            if (scope != null)
            {
                vm.Scope = scope;
            }

            if (grantType != null)
            {
                vm.GrantType = grantType;
            }

            if (clientId != null)
            {
                vm.ClientId = clientId;
            }

            if (clientSecret != null)
            {
                vm.ClientSecret = clientSecret;
            }

            // Expiry is set from local time; for example, expires_in of 1800 gives now plus 30
            // minutes, while zero or a negative value falls back to one hour.
            if (response.expires_in > 0)
            {
                vm.AccessTokenExpiry = DateTime.Now.AddSeconds(response.expires_in);
            }
            else
            {
                Logger.Info(() => "No expiry set for tokens, default to 1 hour");
                vm.AccessTokenExpiry = DateTime.Now.AddHours(1);
            }

            Logger.Debug(() => $"New tokens retrieved: Expires at {vm.AccessTokenExpiry}");
        }
    }
}
