/*
 * Implements the V2 media service interface without any native core. Every request returns a
 * ServiceConnectionFailed error envelope, and subscriptions expose only empty observables that
 * need no cleanup.
 */
using Google.Protobuf;
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.MediaService.v2;
using System.Reactive.Linq;
using ConnectionStatus = Pro.CoreApplication.Media.CoreInteraction.ConnectionStatus;

namespace Pro.CoreApplication.Media.V2.CoreInteraction;

public class StubCoreMediaServiceV2 : ICoreMediaServiceV2
{
    public Task<ResponseEnvelope> ExecuteAsync(RequestEnvelope request)
    {
        // Returns an already-completed task whose envelope carries only the error, so callers get
        // the failure without awaiting any work.
        return Task.FromResult(new ResponseEnvelope {Error = new RequestError {Code = RequestError.Types.ErrorCode.ServiceConnectionFailed, Description = "Failed to connect to media service"}});
    }

    /// <summary>
    /// Each call returns a new subscription object, which holds no state.
    /// </summary>
    public ICoreMediaSubscriptionV2 Subscribe(ILogger logger) => new StubCoremediaSubscriptionV2();

    private sealed class StubCoremediaSubscriptionV2 : ICoreMediaSubscriptionV2
    {
        public ValueTask DisposeAsync() => ValueTask.CompletedTask;
        /// <summary>
        /// Empty observables complete on subscription without emitting, so subscribers see no
        /// media, playlist or status events.
        /// </summary>
        public IObservable<MediaStateUpdateV2> WhenMediaStateChanged { get; } = Observable.Empty<MediaStateUpdateV2>();
        public IObservable<ImportMediaV2> WhenMediaImported { get; } = Observable.Empty<ImportMediaV2>();
        public IObservable<SmartPlaylistMembershipSnapshot> WhenSmartPlaylistMembershipChanged { get; } = Observable.Empty<SmartPlaylistMembershipSnapshot>();
        public IObservable<ConnectionStatus> WhenConnectionStatusChanged { get; } = Observable.Empty<ConnectionStatus>();
        public IObservable<MediaManagementStatus> WhenMediaManagementStatusUpdated { get; } = Observable.Empty<MediaManagementStatus>();
        public IObservable<UnmanagedMediaImportProgress> WhenUnmanagedMediaImportProgressChanged { get; } = Observable.Empty<UnmanagedMediaImportProgress>();
    }
}
