/*
 * Reports media-service events: bootstrap completion with an exception, connection state, request
 * errors by id and message string, and added media sizes as unsigned width and height.
 */
using Pro.CoreApplication.Media.CoreInteraction;

namespace Pro.CoreApplication.Media;

public interface IMediaAnalyticsSender
{
    void BootstrapComplete(Exception exception);
    void ConnectionStateChanged(ConnectionStatus status);
    void RequestError(string uuid, string error);
    void MediaAdded(uint width, uint height);
}
