/*
 * Every media request goes through one ExecuteAsync call that takes a request envelope and returns
 * a response envelope; Subscribe opens the matching notification streams.
 */
using Pro.CoreApplication.Media.V2.CoreInteraction;
using Pro.SerializationInterop.AlraDor.MediaService.v2;

namespace Pro.CoreApplication.Media.V2.CoreInteraction;

public interface ICoreMediaServiceV2
{
    Task<ResponseEnvelope> ExecuteAsync(RequestEnvelope request);
    ICoreMediaSubscriptionV2 Subscribe(Pro.Common.Logging.ILogger logger);
}
