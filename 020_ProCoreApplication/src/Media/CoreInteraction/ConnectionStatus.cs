/*
 * Media service connection state; Connected is 0 and therefore the default value.
 */
namespace Pro.CoreApplication.Media.CoreInteraction;

public enum ConnectionStatus
{
    Connected = 0,
    Disconected = 1,
    Unresponsive = 2
}
