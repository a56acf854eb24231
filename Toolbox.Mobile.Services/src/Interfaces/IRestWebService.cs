/*
 * Declares the REST client contract. Generic calls deserialize a response into T through a
 * JsonSerializerContext. Authentication calls return a success flag with a string. There is also a
 * reachability check and a file download into a caller-supplied MemoryStream.
 */
using System.Net.Http;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IRestWebService
    {
        Task<T> GetDataAsync<T>(JsonSerializerContext ctx, Uri uri, IEnumerable<KeyValuePair<string, string>> headers, HttpContent content, HttpMethod method = null) where T : class;
        /// <summary>
        /// Unlike GetDataAsync, this takes the request as a plain object rather than prepared
        /// HttpContent, and also accepts optional query-string pairs.
        /// </summary>
        Task<T> GetDataAuthenticatedAsync<T>(JsonSerializerContext ctx, Uri uri, object req, HttpMethod method = null, IEnumerable<KeyValuePair<string, string>> headers = null, IEnumerable<KeyValuePair<string, string>> queryStringParameters = null) where T : class;
        Task<(bool, string)> Authenticate(string username, string password, string clientId, string clientSecret, string scope, string grantType, Core.AppName appName, string deviceKey);
        Task<(bool, string, bool)> Reauthenticate();
        Task<bool> CanReachUriAsync(Uri uri, IEnumerable<KeyValuePair<string, string>> headers = null, HttpContent content = null);
        Task<bool> DownloadFile(Uri uri, MemoryStream stream);
    }
}
