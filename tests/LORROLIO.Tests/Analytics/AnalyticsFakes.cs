/*
 * Supplies the doubles the analytics tests share. Fake<T> answers every call on an interface
 * through DispatchProxy from one dictionary, LocalCollector records every HTTP request it gets and
 * sends back fixed replies, and Wait polls a condition. Tests seed a fake, hand it to the code
 * under test, then poll the collector's queue with WaitFor.
 */
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.PubSub;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace LORROLIO.Tests.Analytics;

/// <summary>
/// Test doubles for the device and app services the analytics parts take: properties keep what is
/// set, settings and files live in memory, "encryption" hands text back as it came.
/// </summary>
public class Fake<T> : DispatchProxy where T : class
{
    /// <summary>
    /// Holds properties under their bare names and settings under their keys, with files under
    /// "file:" plus the file name, so a file cannot collide with a setting.
    /// </summary>
    public readonly ConcurrentDictionary<string, object?> Values = new();
    readonly ConcurrentDictionary<string, EventHandler<PubSubEventArgs>> _subscribers = new();

    /// <summary>
    /// DispatchProxy.Create returns a Fake&lt;T&gt; that implements T, so service and fake are one
    /// object; a name given twice keeps its last value.
    /// </summary>
    public static (T Service, Fake<T> Fake) Create(params (string Name, object? Value)[] values)
    {
        var service = DispatchProxy.Create<T, Fake<T>>();
        var fake = (Fake<T>)(object)service;
        foreach (var (name, value) in values) fake.Values[name] = value;
        return (service, fake);
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        var name = method!.Name;
        // A stored key wins even when its value is null; a missing key gives the fallback, then
        // the return type's default, so GetSetting("X", _, 5) with no X gives 5.
        object? Stored(string key, object? fallback = null) => Values.TryGetValue(key, out var v) ? v : fallback ?? Default(method.ReturnType);
        switch (name)
        {
            case "GetSetting": return Stored((string)args![0]!, args[2]);
            case "SetSetting": Values[(string)args![0]!] = args[1]; return null;
            case "Exists": return Values.ContainsKey("file:" + args![0]);
            // A Save whose content is not a string stores nothing and falls through to the default
            // return value.
            case "Save" when args![1] is string s: Values["file:" + args[0]] = s; return true;
            case "GetFileAsString": return Stored("file:" + args![0]);
            case "Delete": return Values.TryRemove("file:" + args![0], out _);
            case "GetLibraryPath": return Path.GetTempPath();
            case "GetTempFilePath": return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + (string)args![0]!);
            // Decryption hands the text back unchanged and encryption prefixes "encrypted:", the
            // form ApplicationInsightsTests expects for the uploaded log.
            case "DecryptString": return args![0];
            case "ToBase64bytes": return Array.Empty<byte>();
            case "EncryptString": return Task.FromResult("encrypted:" + args![0]);
            case "Subscribe": _subscribers[(string)args![1]!] = (EventHandler<PubSubEventArgs>)args[2]!; return null;
            case "Raise": if (_subscribers.TryGetValue((string)args![0]!, out var h)) h(null, (PubSubEventArgs)args[1]!); return null;
        }
        // Stripping get_ or set_ makes a property share its key with GetSetting, so
        // settings.GoogleAnalyticsMeasurementId = "G-TEST" is read back by both.
        if (name.StartsWith("set_")) { Values[name[4..]] = args![0]; return null; }
        if (name.StartsWith("get_")) return Stored(name[4..]);
        return Default(method.ReturnType);
    }

    static object? Default(Type type) =>
        type == typeof(void) ? null : type == typeof(Task) ? Task.CompletedTask : type.IsValueType ? Activator.CreateInstance(type) : null;
}

/// <summary>
/// Stands in for the outside collectors (Google Analytics, Application Insights, Rollbar, the file
/// share) on a free 127.0.0.1 port, keeping every request it is sent.
/// </summary>
public sealed class LocalCollector : IDisposable
{
    public record Request(string Method, string Path, string Body, Dictionary<string, string> Headers);

    readonly HttpListener _listener = new();
    public readonly ConcurrentQueue<Request> Requests = new();
    public string BaseUrl { get; }

    /// <summary>
    /// Port 0 lets the system pick a free port; the socket is stopped so HttpListener can take the
    /// port.
    /// </summary>
    public LocalCollector()
    {
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        var port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        BaseUrl = $"http://127.0.0.1:{port}/";
        _listener.Prefixes.Add(BaseUrl);
        _listener.Start();
        _ = Task.Run(Serve);
    }

    /// <summary>
    /// Requests are handled one at a time; GetContextAsync fails once the listener is closed, which
    /// ends the loop. PUT gets 201 and everything else 200; a /track path gets a body reporting one
    /// item received and accepted.
    /// </summary>
    async Task Serve()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await _listener.GetContextAsync(); } catch { return; }
            Stream body = context.Request.InputStream;
            if (context.Request.Headers["Content-Encoding"] == "gzip") body = new GZipStream(body, CompressionMode.Decompress);
            var text = await new StreamReader(body, Encoding.UTF8).ReadToEndAsync();
            var headers = context.Request.Headers.AllKeys.Where(k => k != null).ToDictionary(k => k!, k => context.Request.Headers[k]!);
            Requests.Enqueue(new Request(context.Request.HttpMethod, context.Request.Url!.PathAndQuery, text, headers));
            context.Response.StatusCode = context.Request.HttpMethod == "PUT" ? 201 : 200;
            var answer = Encoding.UTF8.GetBytes(context.Request.Url!.AbsolutePath.EndsWith("/track") ? "{\"itemsReceived\":1,\"itemsAccepted\":1,\"errors\":[]}" : "{\"err\":0}");
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(answer);
            context.Response.Close();
        }
    }

    /// <summary>
    /// Polls every 50 ms, so the default 20000 ms makes 400 checks, and returns the earliest match,
    /// which may have arrived before the call; null on timeout.
    /// </summary>
    public async Task<Request?> WaitFor(Func<Request, bool> match, int timeoutMs = 20000)
    {
        for (var waited = 0; waited < timeoutMs; waited += 50)
        {
            var found = Requests.FirstOrDefault(match);
            if (found != null) return found;
            await Task.Delay(50);
        }
        return null;
    }

    public void Dispose() => _listener.Close();
}

public static class Wait
{
    /// <summary>
    /// Checks once more after the time is up, so a condition that turned true during the last delay
    /// still counts.
    /// </summary>
    public static async Task<bool> Until(Func<bool> condition, int timeoutMs = 10000)
    {
        for (var waited = 0; waited < timeoutMs; waited += 25)
        {
            if (condition()) return true;
            await Task.Delay(25);
        }
        return condition();
    }
}
