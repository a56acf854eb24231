using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services.Implementations;

/// <summary>
/// Track connectivity online state and HTTP request access
/// </summary>
public class ConnectivityState : IConnectivityState
{
    /// <summary>
    /// Is the connection online or offline
    /// </summary>
    public bool IsOnline { get; set; }

    /// <summary>
    /// Has access to the Internet
    /// </summary>
    public bool HasInternet { get; set; }

    /// <summary>
    /// Has access to the health system
    /// </summary>
    public bool HasHealthAccess { get; set; }

    /// <summary>
    /// Has authenticated to the services provided
    /// </summary>
    public bool HasAuthentication { get; set; }
}
