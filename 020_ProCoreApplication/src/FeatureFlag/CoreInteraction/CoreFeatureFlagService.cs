/*
 * Hands out feature-flag subscriptions bound to one native core instance. Each one is registered
 * with the shared disposer, so the disposer handles its lifetime rather than the caller.
 */
using Pro.CoreApplication.CoreInteraction;
using Pro.Common.Logging;

namespace Pro.CoreApplication.FeatureFlag.CoreInteraction;

public class CoreFeatureFlagService : ICoreFeatureFlagService
{
    public CoreFeatureFlagService(nint instancePointer, ISubscriptionDisposer subscriptionDisposer)

    {
        _coreInstance = instancePointer;
        _disposer = subscriptionDisposer;
    }

    public ICoreFeatureFlagSubscription Subscribe(ILogger logger)
    {
        // Each call makes a new subscription, so none are shared.
        var sub = new CoreFeatureFlagSubscription(_coreInstance, logger);
        _disposer.RegisterSubscription(sub);
        return sub;
    }

    private readonly nint _coreInstance;
    private readonly ISubscriptionDisposer _disposer;
}
