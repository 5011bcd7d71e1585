/*
 * Exposes two push streams from a content provider, login state notifications and item updates,
 * obtained from ICoreContentProviderService.Subscribe.
 */
namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

public interface ICoreContentProviderSubscription
{
    IObservable<global::ContentProvider.LoginStateNotification> WhenLoginStateChanged { get; }
    IObservable<global::ContentProvider.ItemsUpdated> WhenItemsUpdated { get; }
}
