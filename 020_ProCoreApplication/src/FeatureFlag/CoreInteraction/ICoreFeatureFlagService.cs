/*
 * Offers only a subscription to server-side flags, created with a logger.
 */
using Pro.Common.Logging;

namespace Pro.CoreApplication.FeatureFlag.CoreInteraction;

public interface ICoreFeatureFlagService
{
    ICoreFeatureFlagSubscription Subscribe(ILogger logger);
}
