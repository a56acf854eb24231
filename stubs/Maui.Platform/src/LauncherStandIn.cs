// Stands in for MAUI Essentials Launcher and Browser (Microsoft.Maui.ApplicationModel.ILauncher, IBrowser)
// of a device head: no other app or browser runs here, so what the app asks to open is kept in Opened.
using System.Collections.Concurrent;
using Microsoft.Maui.ApplicationModel;

namespace Maui.Platform;

public sealed class LauncherStandIn : ILauncher, IBrowser
{
    /// <summary>The URIs and file paths the app asked to open, in order.</summary>
    public ConcurrentQueue<string> Opened { get; } = new();

    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(uri is { IsAbsoluteUri: true });

    public Task<bool> OpenAsync(Uri uri)
    {
        Opened.Enqueue(uri.AbsoluteUri);
        return Task.FromResult(true);
    }

    public Task<bool> OpenAsync(OpenFileRequest request)
    {
        Opened.Enqueue(request.File.FullPath);
        return Task.FromResult(true);
    }

    public async Task<bool> TryOpenAsync(Uri uri) => await CanOpenAsync(uri) && await OpenAsync(uri);

    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => OpenAsync(uri);
}
