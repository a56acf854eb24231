// Stands in for MAUI Essentials Connectivity (Microsoft.Maui.Networking.IConnectivity) of a device head:
// network access and connection profiles read from this machine's network interfaces, with
// ConnectivityChanged raised when the machine's network changes.
using System.Net.NetworkInformation;
using Microsoft.Maui.Networking;

namespace Maui.Platform;

public sealed class ConnectivityStandIn : IConnectivity
{
    readonly object _gate = new();
    EventHandler<ConnectivityChangedEventArgs>? _changed;
    NetworkAccess _lastAccess;
    ConnectionProfile[] _lastProfiles = [];

    /// <summary>
    /// Never gives Unknown or ConstrainedInternet, both of which MAUI can report on a device.
    /// </summary>
    public NetworkAccess NetworkAccess
    {
        get
        {
            var up = UpInterfaces().ToList();
            if (up.Count == 0)
                return NetworkAccess.None;
            // A route out of the machine (a default gateway) counts as internet access, as a device reports it.
            return up.Any(n => n.GetIPProperties().GatewayAddresses.Count > 0) ? NetworkAccess.Internet : NetworkAccess.Local;
        }
    }

    /// <summary>
    /// Never yields Bluetooth, which MAUI reports for a Bluetooth link. Interface types not matched
    /// here give Unknown.
    /// </summary>
    public IEnumerable<ConnectionProfile> ConnectionProfiles => UpInterfaces().Select(n => n.NetworkInterfaceType switch
    {
        NetworkInterfaceType.Wireless80211 => ConnectionProfile.WiFi,
        NetworkInterfaceType.Ethernet or NetworkInterfaceType.GigabitEthernet or NetworkInterfaceType.FastEthernetT
            or NetworkInterfaceType.FastEthernetFx or NetworkInterfaceType.Ethernet3Megabit => ConnectionProfile.Ethernet,
        NetworkInterfaceType.Wwanpp or NetworkInterfaceType.Wwanpp2 => ConnectionProfile.Cellular,
        _ => ConnectionProfile.Unknown
    }).Distinct().ToArray();

    public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged
    {
        add
        {
            lock (_gate)
            {
                if (_changed == null)
                {
                    _lastAccess = NetworkAccess;
                    _lastProfiles = ConnectionProfiles.ToArray();
                    NetworkChange.NetworkAddressChanged += OnNetworkChanged;
                    NetworkChange.NetworkAvailabilityChanged += OnNetworkChanged;
                }
                _changed += value;
            }
        }
        remove
        {
            lock (_gate)
            {
                _changed -= value;
                if (_changed == null)
                {
                    NetworkChange.NetworkAddressChanged -= OnNetworkChanged;
                    NetworkChange.NetworkAvailabilityChanged -= OnNetworkChanged;
                }
            }
        }
    }

    void OnNetworkChanged(object? sender, EventArgs e)
    {
        EventHandler<ConnectivityChangedEventArgs>? handler;
        NetworkAccess access;
        ConnectionProfile[] profiles;
        lock (_gate)
        {
            access = NetworkAccess;
            profiles = ConnectionProfiles.ToArray();
            if (access == _lastAccess && profiles.SequenceEqual(_lastProfiles))
                return;
            _lastAccess = access;
            _lastProfiles = profiles;
            handler = _changed;
        }
        handler?.Invoke(this, new ConnectivityChangedEventArgs(access, profiles));
    }

    static IEnumerable<NetworkInterface> UpInterfaces() => NetworkInterface.GetAllNetworkInterfaces()
        .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
}
