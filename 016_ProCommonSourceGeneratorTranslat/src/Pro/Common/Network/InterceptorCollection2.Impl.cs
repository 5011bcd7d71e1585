/*
 * Exposes the network address-change and availability-change notifications of
 * System.Net.NetworkInformation as two events that any implementing type supplies to its
 * subscribers.
 */
using System.Security.Cryptography.X509Certificates;
using Jab;
namespace Pro.Common.Network
{
    public interface INetworkChange
    {
		event System.Net.NetworkInformation.NetworkAddressChangedEventHandler NetworkAddressChanged;
        event System.Net.NetworkInformation.NetworkAvailabilityChangedEventHandler NetworkAvailabilityChanged;
    }
}
