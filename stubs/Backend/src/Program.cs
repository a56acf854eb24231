// Stands in for the product's REST back end: runs BackendServer beside the program.
// dotnet run --project stubs/Backend -- --port 3000   (the app: Environment=FAKE_LOCAL, HostName=http://127.0.0.1, PortNumber=:3000)
namespace LORROLIO.Backend;

public static class Program
{
    public static async Task Main(string[] args)
    {
        var port = 3000;
        var at = Array.IndexOf(args, "--port");
        if (at >= 0 && at + 1 < args.Length)
        {
            port = int.Parse(args[at + 1]);
        }

        await using var server = await BackendServer.StartAsync(port);
        Console.WriteLine($"Back-end stand-in listening on http://127.0.0.1:{port}{BackendServer.Root} (Ctrl+C stops it)");
        await server.WaitForShutdownAsync();
    }
}
