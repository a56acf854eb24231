// Stands in for the device: starts the app as its platform head would, prints what the window shows,
// and stays up until closed (Ctrl+C). The app-data folder is the first argument, else MAUI_PLATFORM_APPDATA,
// else LocalApplicationData/LORROLIO.
using LORROLIO.Host;

var started = PlatformHead.Launch(args.Length > 0 ? args[0] : null);
Console.WriteLine($"LORROLIO started; app data in {started.AppDataFolder}");

var finished = await Task.WhenAny(started.Initialised, Task.Delay(TimeSpan.FromMinutes(2))) == started.Initialised;
Console.WriteLine(finished ? "Start sequence finished" : "Start sequence still running after 2 minutes");
Console.Write(PlatformHead.Describe(started.Window));

using var closed = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; closed.Set(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => closed.Set();
Console.WriteLine("Running; Ctrl+C closes the app.");
closed.Wait();
PlatformHead.OnUiThread(() => { started.Application.CloseWindow(started.Window); return true; });
