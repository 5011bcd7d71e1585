/*
 * Accepts any IAsyncDisposable subscription, such as ICoreMediaSubscriptionV2, through a single
 * registration method.
 */
namespace Pro.CoreApplication.CoreInteraction;

public interface ISubscriptionDisposer
{
    void RegisterSubscription(IAsyncDisposable subscription);
}
