// Stands in for a MAUI device head (the platform's Application/MauiApplication start-up): installs the
// dispatcher and the Essentials implementations a device would supply, so the app's code runs on plain net10.0.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Maui.Platform;

public static class PlatformStandIn
{
    /// <summary>Environment variable naming the app-data folder when Install is given none.</summary>
    public const string AppDataVariable = "MAUI_PLATFORM_APPDATA";

    static readonly object Gate = new();

    /// <summary>The folder holding app data, cache, preferences and secure storage (null until installed).</summary>
    public static string? AppDataFolder { get; private set; }

    /// <summary>The UI thread's dispatcher (null until installed).</summary>
    public static UiThreadDispatcher? Dispatcher { get; private set; }

    public static LauncherStandIn? Launcher { get; private set; }

    public static EmailStandIn? Email { get; private set; }

    /// <summary>
    /// Installs the dispatcher and the Essentials once per process; later calls change nothing.
    /// The folder is <paramref name="appDataFolder"/>, else the MAUI_PLATFORM_APPDATA variable, else
    /// LocalApplicationData/&lt;app name&gt;. The app's assembly (for AppInfo) defaults to the entry assembly.
    /// Returns the app-data folder in use.
    /// </summary>
    public static string Install(string? appDataFolder = null, Assembly? appAssembly = null)
    {
        lock (Gate)
        {
            if (AppDataFolder != null)
                return AppDataFolder;

            appAssembly ??= Assembly.GetEntryAssembly() ?? typeof(PlatformStandIn).Assembly;
            appDataFolder ??= Environment.GetEnvironmentVariable(AppDataVariable);
            if (string.IsNullOrWhiteSpace(appDataFolder))
                appDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), appAssembly.GetName().Name!);
            var root = Directory.CreateDirectory(appDataFolder).FullName;
            var settings = Directory.CreateDirectory(Path.Combine(root, "Settings")).FullName;

            var dispatcher = new UiThreadDispatcher();
            DispatcherProvider.SetCurrent(new UiThreadDispatcherProvider(dispatcher));
            // MainThread asks the platform which thread is the main one and how to post to it.
            Invoke(typeof(MainThread), "SetCustomImplementation",
                (Func<bool>)(() => !dispatcher.IsDispatchRequired), (Action<Action>)(action => dispatcher.Dispatch(action)));

            var launcher = new LauncherStandIn();
            var email = new EmailStandIn();
            // MAUI's platform start-up sets these through its internal SetDefault/SetCurrent members.
            Invoke(typeof(Preferences), "SetDefault", new FilePreferences(settings));
            Invoke(typeof(SecureStorage), "SetDefault", new FileSecureStorage(settings));
            Invoke(typeof(FileSystem), "SetCurrent", new FileSystemStandIn(root));
            Invoke(typeof(DeviceInfo), "SetCurrent", new DeviceInfoStandIn());
            Invoke(typeof(Connectivity), "SetCurrent", new ConnectivityStandIn());
            Invoke(typeof(AppInfo), "SetCurrent", new AppInfoStandIn(appAssembly));
            Invoke(typeof(Microsoft.Maui.ApplicationModel.Launcher), "SetDefault", launcher);
            Invoke(typeof(Browser), "SetDefault", launcher);
            Invoke(typeof(Microsoft.Maui.ApplicationModel.Communication.Email), "SetDefault", email);
            Invoke(typeof(Clipboard), "SetDefault", new ClipboardStandIn());
            Invoke(typeof(MediaPicker), "SetDefault", new MediaPickerStandIn());

            Dispatcher = dispatcher;
            Launcher = launcher;
            Email = email;
            AppDataFolder = root;
            return root;
        }
    }

    static void Invoke(Type type, string name, params object[] args)
    {
        var method = type.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new MissingMethodException(type.FullName, name);
        method.Invoke(null, args);
    }
}
