namespace Toolbox.Mobile.Business;

/// <summary>
/// Environment details typed into the sign-in name:
/// "user@example.com|ENVIRONMENT[|SubEnvironment[|HostName[|PortNumber[|HostUsername[|HostPassword[|MockScenario]]]]]]",
/// e.g. "user@example.com|FAKE_LOCAL||http://127.0.0.1|3000". A name without '|' carries none, and
/// <see cref="UserName"/> is then empty.
/// </summary>
public class EnvironmentInfo
{
    public EnvironmentInfo(string username)
    {
        var parts = (username ?? "").Split('|');
        if (parts.Length < 2 || string.IsNullOrWhiteSpace(parts[0]) || string.IsNullOrWhiteSpace(parts[1]))
        {
            return;
        }

        UserName = parts[0].Trim();
        EnvironmentName = parts[1].Trim().ToUpperInvariant();
        SubEnvironment = Part(parts, 2);
        HostName = Part(parts, 3);
        // EnvironmentHelper appends the port straight after the host, so it keeps a leading colon.
        var port = Part(parts, 4);
        PortNumber = port == null || port.StartsWith(':') ? port : ":" + port;
        HostUsername = Part(parts, 5);
        HostPassword = Part(parts, 6);
        MockScenario = Part(parts, 7);
    }

    private static string Part(string[] parts, int index) =>
        parts.Length > index && !string.IsNullOrWhiteSpace(parts[index]) ? parts[index].Trim() : null;

    public string UserName { get; }
    public string EnvironmentName { get; }
    public string SubEnvironment { get; }
    public string HostName { get; }
    public string PortNumber { get; }
    public string HostUsername { get; }
    public string HostPassword { get; }
    public string MockScenario { get; }
}
