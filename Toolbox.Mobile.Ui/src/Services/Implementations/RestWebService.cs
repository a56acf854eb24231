/*
 * Sends back-end requests through one HttpClient per instance and turns each response into a
 * deserialised object, a flag or an exception. GetDataAsync sends caller-built content with no
 * token. GetDataAuthenticatedAsync first renews an expired token, serialises the request object
 * through the caller's JsonSerializerContext and adds the Bearer header. Both hand the finished
 * message to SendAsync, which maps transport errors and status codes for them. Authenticate and
 * Reauthenticate pass this instance and the device metadata to IAuthenticationService, and the
 * token and its expiry are read from ISettingService on every call.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Services.Implementations;

/// <summary>
/// HttpClient calls to the back end. Authenticated calls carry the session's access token as a Bearer header and
/// renew it through IAuthenticationService once it has expired. A refused connection or timeout throws
/// NotConnectedException, a 5xx status InternalServerException and a 401 ServiceUnauthorisedException; any other
/// failed status gives null.
/// </summary>
public class RestWebService : IRestWebService
{
    private readonly ISettingService _settingService;
    private readonly IAuthenticationService _authenticationService;
    private readonly HttpClient _httpClient;
    /// <summary>
    /// One Metadata per service instance; its device id, description and operating system go to
    /// both Authenticate and Reauthenticate.
    /// </summary>
    private readonly Metadata _metadata = new Metadata();

    public RestWebService(ISettingService settingService, IAuthenticationService authenticationService)
    {
        _settingService = settingService;
        _authenticationService = authenticationService;
        // A request longer than 60 seconds ends in TaskCanceledException. SendAsync turns that
        // into NotConnectedException, while CanReachUriAsync and DownloadFile return false.
        _httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
    }

    public async Task<T> GetDataAsync<T>(JsonSerializerContext ctx, Uri uri, IEnumerable<KeyValuePair<string, string>> headers, HttpContent content, HttpMethod method = null) where T : class
    {
        // An explicit method wins. Otherwise null content gives GET and any content gives POST.
        using var request = new HttpRequestMessage(method ?? (content == null ? HttpMethod.Get : HttpMethod.Post), uri) { Content = content };
        AddHeaders(request, headers);
        return await SendAsync<T>(ctx, request);
    }

    /// <summary>
    /// The request object goes as the JSON body (through ctx), query-string parameters are appended to the uri. Without
    /// a method, a request object is POSTed and no request object is a GET.
    /// </summary>
    public async Task<T> GetDataAuthenticatedAsync<T>(JsonSerializerContext ctx, Uri uri, object req, HttpMethod method = null, IEnumerable<KeyValuePair<string, string>> headers = null, IEnumerable<KeyValuePair<string, string>> queryStringParameters = null) where T : class
    {
        // An expiry equal to the current local time already counts as expired.
        if (_settingService.AccessTokenExpiry <= DateTime.Now)
        {
            Logger.Info($"RestWebService: access token expired at {_settingService.AccessTokenExpiry}, reauthenticating");
            // The returned tuple is not examined here. The Authorization header below reads
            // AccessToken only after this call, so a token renewed by it is the one sent.
            await Reauthenticate();
        }

        using var request = new HttpRequestMessage(method ?? (req == null ? HttpMethod.Get : HttpMethod.Post), AddQueryString(uri, queryStringParameters));
        if (req != null)
        {
            // The serialiser looks up the runtime type req.GetType() in ctx, not the declared
            // object type, so that concrete type must be one ctx knows.
            request.Content = new StringContent(JsonSerializer.Serialize(req, ctx.GetTypeInfo(req.GetType())), Encoding.UTF8, "application/json");
        }

        AddHeaders(request, headers);
        // Set after AddHeaders, so this Bearer value replaces any Authorization entry the caller
        // passed in headers.
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _settingService.AccessToken);
        return await SendAsync<T>(ctx, request);
    }

    public async Task<(bool, string)> Authenticate(string username, string password, string clientId, string clientSecret, string scope, string grantType, AppName appName, string deviceKey)
    {
        // Basic-style credentials: the UTF-8 bytes of "username:password" in base64. For example,
        // "a:b" becomes "YTpi".
        var encodedCreds = Convert.ToBase64String(Encoding.UTF8.GetBytes($"{username}:{password}"));
        // Passing this lets the authentication service send its token request through this same
        // instance.
        var result = await _authenticationService.Authenticate(this, _metadata.DeviceId, _metadata.DeviceDescription, _metadata.OperatingSystem,
            encodedCreds, clientId, clientSecret, scope, grantType, appName.ToString(), deviceKey);
        return (result.Success, result.Error);
    }

    public async Task<(bool, string, bool)> Reauthenticate()
    {
        // Uses the DeviceKey stored in settings. The third item, IsInvalid, is returned alongside
        // success and error.
        var result = await _authenticationService.Reauthenticate(this, _metadata.DeviceId, _metadata.DeviceDescription, _metadata.OperatingSystem, _settingService.DeviceKey);
        return (result.Success, result.Error, result.IsInvalid);
    }

    /// <summary>
    /// True for a success status; any failure, including no connection, is false.
    /// </summary>
    public async Task<bool> CanReachUriAsync(Uri uri, IEnumerable<KeyValuePair<string, string>> headers = null, HttpContent content = null)
    {
        try
        {
            // Same method rule as GetDataAsync, but no explicit method can be given here.
            using var request = new HttpRequestMessage(content == null ? HttpMethod.Get : HttpMethod.Post, uri) { Content = content };
            AddHeaders(request, headers);
            using var response = await _httpClient.SendAsync(request);
            return response.IsSuccessStatusCode;
        }
        catch (Exception ex)
        {
            Logger.Warn($"RestWebService.CanReachUriAsync: {uri} unreachable: {ex.Message}");
            return false;
        }
    }

    public async Task<bool> DownloadFile(Uri uri, MemoryStream stream)
    {
        try
        {
            using var request = new HttpRequestMessage(HttpMethod.Get, uri);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _settingService.AccessToken);
            using var response = await _httpClient.SendAsync(request);
            // A failed status gives false without throwing, unlike the status mapping in
            // SendAsync.
            if (!response.IsSuccessStatusCode)
            {
                return false;
            }

            // Writes from the stream's current position and does not rewind it, so the caller must
            // reset Position before reading.
            await response.Content.CopyToAsync(stream);
            return true;
        }
        catch (Exception ex)
        {
            Logger.Exception(ex);
            return false;
        }
    }

    private static void AddHeaders(HttpRequestMessage request, IEnumerable<KeyValuePair<string, string>> headers)
    {
        // Null headers are treated as none.
        foreach (var header in headers ?? [])
        {
            // Skips value validation. A header that cannot go on request headers, such as
            // Content-Type, makes this return false and is dropped without notice.
            request.Headers.TryAddWithoutValidation(header.Key, header.Value);
        }
    }

    private static Uri AddQueryString(Uri uri, IEnumerable<KeyValuePair<string, string>> parameters)
    {
        if (parameters == null || !parameters.Any())
        {
            return uri;
        }

        // Keys and values are percent-escaped and a null value becomes empty. For example, ("q","a
        // b") and ("n",null) give "q=a%20b&n=".
        var query = string.Join("&", parameters.Select(p => $"{Uri.EscapeDataString(p.Key)}={Uri.EscapeDataString(p.Value ?? string.Empty)}"));
        var builder = new UriBuilder(uri);
        // UriBuilder.Query includes the leading '?', so it is trimmed before joining. An existing
        // "?x=1" plus "q=a%20b" gives "x=1&q=a%20b".
        builder.Query = string.IsNullOrEmpty(builder.Query) ? query : builder.Query.TrimStart('?') + "&" + query;
        return builder.Uri;
    }

    private async Task<T> SendAsync<T>(JsonSerializerContext ctx, HttpRequestMessage request) where T : class
    {
        HttpResponseMessage response;
        try
        {
            response = await _httpClient.SendAsync(request);
        }
        catch (Exception ex) when (ex is HttpRequestException or TaskCanceledException)
        {
            Logger.Error($"RestWebService: {request.Method} {request.RequestUri} failed: {ex.Message}");
            throw new NotConnectedException(ex);
        }

        using (response)
        {
            // The body is read before the status checks so it can go into the exception text and
            // the log.
            var body = await response.Content.ReadAsStringAsync();
            // Checks run in order: 5xx throws first, then 401 throws, then any other failure
            // returns null.
            if ((int)response.StatusCode >= 500)
            {
                throw new InternalServerException($"{(int)response.StatusCode} {response.ReasonPhrase}: {body}");
            }

            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new ServiceUnauthorisedException();
            }

            if (!response.IsSuccessStatusCode)
            {
                Logger.Error($"RestWebService: {request.Method} {request.RequestUri} returned {(int)response.StatusCode}: {body}");
                return null;
            }

            // A successful but blank body also yields null. Otherwise the body is deserialised
            // with ctx's metadata for T.
            return string.IsNullOrWhiteSpace(body) ? null : (T)JsonSerializer.Deserialize(body, ctx.GetTypeInfo(typeof(T)));
        }
    }
}
