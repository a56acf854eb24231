// Stands in for the product's REST back end (the gateway under {host}{port}/agedcare/mobile/...), which cannot be had.
// Listens on 127.0.0.1 at the port it is given, keeps in memory what it is sent and answers from it with the
// contracts' own classes and JSON contexts. Only the routes a service job calls are served.
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace LORROLIO.Backend;

public sealed partial class BackendServer : IAsyncDisposable
{
    public const string Root = "/agedcare/mobile/";

    private readonly WebApplication _app;

    private BackendServer(WebApplication app, BackendStore store, int port)
    {
        _app = app;
        Store = store;
        Port = port;
    }

    public int Port { get; }

    /// <summary>What the server holds: sessions, clients, notes, uploads and so on.</summary>
    public BackendStore Store { get; }

    /// <summary>Starts the server on http://127.0.0.1:{port}; the data files come from dataDirectory (default: data/ beside the assembly).</summary>
    public static async Task<BackendServer> StartAsync(int port, string? dataDirectory = null)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        var app = builder.Build();
        var store = BackendStore.Load(dataDirectory ?? Path.Combine(AppContext.BaseDirectory, "data"));
        var server = new BackendServer(app, store, port);
        server.MapRoutes();
        await app.StartAsync();
        return server;
    }

    public Task StopAsync() => _app.StopAsync();

    /// <summary>Completes when the process is asked to stop (Ctrl+C or SIGTERM).</summary>
    public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

    public async ValueTask DisposeAsync()
    {
        await _app.StopAsync();
        await _app.DisposeAsync();
    }

    private void MapRoutes()
    {
        _app.MapMethods(Root + "healthcheck", ["GET", "HEAD"], () => Results.Ok());
        MapAuthentication();
        MapReference();
        MapClients();
        MapNotes();
        MapAttachments();
        MapAssessments();
        MapSupportPlans();
        MapFunding();
        MapInteractions();
    }

    /// <summary>
    /// Maps a route that takes a TRequest body (null for none) and answers with a TResponse, both read and written through the
    /// contracts' own JSON context. Only a caller holding a token this server issued gets through; any verb is taken.
    /// </summary>
    private void Map<TRequest, TResponse>(JsonSerializerContext ctx, string path, Func<TRequest, HttpContext, TResponse> handle, params string[] verbs)
        where TRequest : class
    {
        _app.MapMethods(Root + path, verbs.Length > 0 ? verbs : ["GET", "POST", "PUT"], async (HttpContext http) =>
        {
            if (!Store.IsIssuedToken(BearerToken(http)))
            {
                http.Response.StatusCode = StatusCodes.Status401Unauthorized;
                return;
            }

            TRequest request = null;
            using var reader = new StreamReader(http.Request.Body);
            var body = await reader.ReadToEndAsync();
            if (!string.IsNullOrWhiteSpace(body) && typeof(TRequest) != typeof(object))
            {
                request = (TRequest)JsonSerializer.Deserialize(body, ctx.GetTypeInfo(typeof(TRequest)));
            }

            TResponse response;
            lock (Store)
            {
                response = handle(request, http);
            }

            if (response == null)
            {
                http.Response.StatusCode = StatusCodes.Status404NotFound;
                return;
            }

            http.Response.ContentType = "application/json";
            await http.Response.WriteAsync(JsonSerializer.Serialize(response, ctx.GetTypeInfo(typeof(TResponse))));
        });
    }

    private static string? BearerToken(HttpContext http)
    {
        var header = http.Request.Headers.Authorization.ToString();
        return header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header[7..].Trim() : null;
    }

    private static string Query(HttpContext http, string name) => http.Request.Query[name].ToString() is { Length: > 0 } v ? v : null;
}
