/*
 * Media notification streams from the core: state updates, imports, smart playlist membership,
 * connection status, management status and unmanaged import progress. It extends IAsyncDisposable,
 * so its holder disposes it asynchronously, for example after registering it with
 * ISubscriptionDisposer.RegisterSubscription.
 */
using Pro.CoreApplication.Media.CoreInteraction;

namespace Pro.CoreApplication.Media.V2.CoreInteraction;

public interface ICoreMediaSubscriptionV2 : IAsyncDisposable
{
    IObservable<MediaStateUpdateV2> WhenMediaStateChanged { get; }
    IObservable<ImportMediaV2> WhenMediaImported { get; }
    IObservable<SmartPlaylistMembershipSnapshot> WhenSmartPlaylistMembershipChanged { get; }
    IObservable<ConnectionStatus> WhenConnectionStatusChanged { get; }
    IObservable<MediaManagementStatus> WhenMediaManagementStatusUpdated { get; }
    IObservable<UnmanagedMediaImportProgress> WhenUnmanagedMediaImportProgressChanged { get; }
}
