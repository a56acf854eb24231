/*
 * Runs the web service against a small HTTP listener on the loopback address, which records each
 * request and answers with a status and body the test can change. Tokens live in a SettingService,
 * and an authentication service counts renewals. The tests therefore see what is sent, when the
 * token is renewed, how error statuses map to exceptions or null, and what happens when nothing
 * listens.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Authentication;
using Toolbox.Mobile.Ui.Services.Implementations;

namespace LORROLIO.Tests.Ui;

/// <summary>
/// The type sent as a request body and read back from the listener's answer, serialised through
/// ReplyJsonContext.
/// </summary>
public class Reply
{
    public string Name { get; set; }
}

[JsonSerializable(typeof(Reply))]
internal partial class ReplyJsonContext : JsonSerializerContext
{
}

[Collection("Ui")]
public class RestWebServiceTests
{
    /// <summary>Renews the session as the back end's reauthenticate call would: a new token valid for an hour.</summary>
    private sealed class Renewal(ISettingService settings) : IAuthenticationService
    {
        /// <summary>
        /// Counts reauthentications; calls made with a token still in date leave it at zero.
        /// </summary>
        public int Calls;

        /// <summary>
        /// Any call to Authenticate throws, so a test whose service reached it would fail.
        /// </summary>
        public Task<AuthenticateResponseServiceModel> Authenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string encodedCreds, string clientId, string clientSecret, string scope, string grantType, string appName, string deviceKey) =>
            throw new NotSupportedException();

        public Task<ReauthenticateResponseServiceModel> Reauthenticate(IRestWebService restWebService, string deviceId, string deviceDescription, string devicePlatform, string deviceKey)
        {
            Calls++;
            // Writing the new token and expiry into the shared settings is what the following
            // request then sends as its bearer token.
            settings.AccessToken = "renewed";
            settings.AccessTokenExpiry = DateTime.Now.AddHours(1);
            return Task.FromResult(new ReauthenticateResponseServiceModel(true, null, false));
        }
    }

    /// <summary>Answers each request with the given status and body, recording what it was sent.</summary>
    private sealed class Server : IDisposable
    {
        private readonly HttpListener _listener = new();
        /// <summary>
        /// Path with query string, Authorization header and body of each request, in arrival order.
        /// </summary>
        public readonly List<(string Url, string Authorization, string Body)> Requests = [];
        /// <summary>
        /// Status and Body are read for each request, so a test may change them between calls.
        /// </summary>
        public HttpStatusCode Status = HttpStatusCode.OK;
        public string Body = "{\"Name\":\"anna\"}";

        public Server()
        {
            Port = FreePort();
            _listener.Prefixes.Add($"http://127.0.0.1:{Port}/");
            _listener.Start();
            // Serving runs on the thread pool for the life of the listener, so the constructor
            // returns at once.
            _ = Task.Run(Serve);
        }

        public int Port { get; }

        public Uri Uri(string path) => new($"http://127.0.0.1:{Port}{path}");

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // Closing the listener makes this wait throw, which ends the loop.
                    context = await _listener.GetContextAsync();
                }
                catch
                {
                    return;
                }

                using var reader = new StreamReader(context.Request.InputStream);
                // The lock serialises additions to the list made by the serving loop.
                lock (Requests)
                {
                    // The whole body is read before the answer is written, so the recorded body is
                    // complete.
                    Requests.Add((context.Request.Url!.PathAndQuery, context.Request.Headers["Authorization"], reader.ReadToEnd()));
                }

                var bytes = Encoding.UTF8.GetBytes(Body);
                context.Response.StatusCode = (int)Status;
                await context.Response.OutputStream.WriteAsync(bytes);
                // Closing the response sends it and frees the connection for the next request.
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }

    private static int FreePort()
    {
        // Binding port 0 lets the system choose a free port; stopping the probe releases it. The
        // Server then binds that number, whereas the unreachable-host test leaves it unbound so
        // connections are refused.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    private static (RestWebService, Renewal) NewService(DateTime expiry)
    {
        // Token and expiry are written before the service is built, so its first call already sees
        // them.
        var settings = UiHost.Settings();
        settings.MockScenario = "";
        settings.AccessToken = "token-1";
        settings.AccessTokenExpiry = expiry;
        var renewal = new Renewal(settings);
        return (new RestWebService(settings, renewal), renewal);
    }

    [Fact]
    public async Task Authenticated_calls_send_the_session_token_the_body_and_the_query_string()
    {
        using var server = new Server();
        var (service, renewal) = NewService(DateTime.Now.AddHours(1));

        // With the expiry an hour ahead no renewal happens; the query pair is appended to the path
        // as "?IsBackup=No", and the Reply is sent as the JSON body.
        var reply = await service.GetDataAuthenticatedAsync<Reply>(ReplyJsonContext.Default, server.Uri("/agedcare/mobile/x"), new Reply { Name = "sent" },
            null, null, [new("IsBackup", "No")]);

        Assert.Equal("anna", reply.Name);
        var request = Assert.Single(server.Requests);
        Assert.Equal("/agedcare/mobile/x?IsBackup=No", request.Url);
        Assert.Equal("Bearer token-1", request.Authorization);
        Assert.Equal("{\"Name\":\"sent\"}", request.Body);
        Assert.Equal(0, renewal.Calls);
    }

    [Fact]
    public async Task An_expired_token_is_renewed_before_the_call()
    {
        using var server = new Server();
        // An expiry a minute in the past counts as expired, so the service renews once before
        // sending.
        var (service, renewal) = NewService(DateTime.Now.AddMinutes(-1));

        await service.GetDataAuthenticatedAsync<Reply>(ReplyJsonContext.Default, server.Uri("/a"), null);

        Assert.Equal(1, renewal.Calls);
        Assert.Equal("Bearer renewed", Assert.Single(server.Requests).Authorization);
    }

    [Fact]
    public async Task Error_statuses_throw_or_give_null()
    {
        using var server = new Server();
        var (service, _) = NewService(DateTime.Now.AddHours(1));

        // One listener serves every case here; only its status changes between calls.
        server.Status = HttpStatusCode.InternalServerError;
        await Assert.ThrowsAsync<InternalServerException>(() => service.GetDataAuthenticatedAsync<Reply>(ReplyJsonContext.Default, server.Uri("/a"), null));
        server.Status = HttpStatusCode.Unauthorized;
        await Assert.ThrowsAsync<ServiceUnauthorisedException>(() => service.GetDataAuthenticatedAsync<Reply>(ReplyJsonContext.Default, server.Uri("/a"), null));
        server.Status = HttpStatusCode.NotFound;
        // The plain call gives null for 404, whereas the authenticated calls above threw for 500
        // and 401.
        Assert.Null(await service.GetDataAsync<Reply>(ReplyJsonContext.Default, server.Uri("/a"), [], null));
        Assert.False(await service.CanReachUriAsync(server.Uri("/a")));
    }

    [Fact]
    public async Task An_unreachable_host_is_not_connected()
    {
        var (service, _) = NewService(DateTime.Now.AddHours(1));
        // FreePort has already released this port, so nothing is listening at the address.
        var closed = new Uri($"http://127.0.0.1:{FreePort()}/a");

        Assert.False(await service.CanReachUriAsync(closed));
        // A refused connection surfaces as NotConnectedException, while CanReachUriAsync just
        // returns false.
        await Assert.ThrowsAsync<NotConnectedException>(() => service.GetDataAsync<Reply>(ReplyJsonContext.Default, closed, [], null));
    }
}
