/*
 * Exposes the static network availability and address change events of
 * System.Net.NetworkInformation through an instance of INetworkChange, so callers can depend on
 * the interface instead of the static class.
 */
namespace Pro.Common.Network;

public class NetworkChange : INetworkChange
{
    public event System.Net.NetworkInformation.NetworkAvailabilityChangedEventHandler? NetworkAvailabilityChanged
    {
        // Handlers go straight onto the static framework event, so they stay attached until
        // removed through the remove accessor, even after this instance is discarded.
        add => System.Net.NetworkInformation.NetworkChange.NetworkAvailabilityChanged += value;
        remove => System.Net.NetworkInformation.NetworkChange.NetworkAvailabilityChanged -= value;
    }

    public event System.Net.NetworkInformation.NetworkAddressChangedEventHandler? NetworkAddressChanged
    {
        add => System.Net.NetworkInformation.NetworkChange.NetworkAddressChanged += value;
        remove => System.Net.NetworkInformation.NetworkChange.NetworkAddressChanged -= value;
    }
}
