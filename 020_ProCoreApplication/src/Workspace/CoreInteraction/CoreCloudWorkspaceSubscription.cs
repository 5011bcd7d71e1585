/*
 * Receives native workspace notifications as protobuf bytes, parses each into a Notification and
 * routes it by its oneof case to a per-kind subject, which is exposed as an observable. Most
 * subjects replay their latest value to new subscribers, while open-remote progress reaches only
 * current subscribers. An Unsubscribed notification completes a pending task. DisposeAsync
 * requests an unsubscribe when needed, waits for that notification, then runs Cleanup and disposes
 * the subjects. Payload-less and pointer callbacks are logged as exceptions.
 */
using System;
using System.Reactive;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using CoreApplication.Workspace;
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.Service.Workspace;
using Notification = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification;
using Workspaces = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces;
using Registry = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Registry;
using Catalog = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Catalog;
using Collaborators = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Collaborators;
using ImportProgress = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ImportProgress;
using OpenRemoteProgress = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.OpenRemoteProgress;
using Syncing = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing;
using ForcedLocalConversion = Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion;

namespace Pro.CoreApplication.Workspace.CoreInteraction;

public class CoreCloudWorkspaceSubscription : CoreWorkspaceServiceSubscriber, ICoreCloudWorkspaceSubscription, IAsyncDisposable
{
    /// <summary>
    /// Continuations run asynchronously, so TrySetResult inside the native callback does not run
    /// the rest of DisposeAsync (Cleanup and subject disposal) inline on the callback thread.
    /// </summary>
    private readonly TaskCompletionSource _unsubscribeCompletion = new(TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>
    /// A buffer of one means a subscriber arriving later immediately receives the most recent
    /// value; the other replay subjects below behave the same way.
    /// </summary>
    private readonly ReplaySubject<Collaborators>
        _collaboratorsChangedSubject = new(bufferSize: 1);

    private readonly ReplaySubject<ImportProgress> _importProgressChangedSubject = new(bufferSize: 1);
    private readonly ReplaySubject<Workspaces> _workspacesChangedSubject = new(bufferSize: 1);
    private readonly ReplaySubject<Registry> _registryChangedSubject = new(bufferSize: 1);
    private readonly ReplaySubject<Catalog> _catalogChangedSubject = new(bufferSize: 1);
    private readonly ReplaySubject<Syncing> _syncingChangedSubject = new(bufferSize: 1);
    /// <summary>
    /// A plain subject keeps nothing, so subscribers see only progress published after they
    /// subscribe.
    /// </summary>
    private readonly Subject<OpenRemoteProgress> _openRemoteProgressChangedSubject = new Subject<OpenRemoteProgress>();
    private readonly ReplaySubject<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion> _forcedLocalConversionSubject = new(bufferSize: 1);

    private readonly ILogger _logger;

    public CoreCloudWorkspaceSubscription(nint cloudWorkspaceService, ILogger logger) : base(cloudWorkspaceService)
    {
        _logger = logger;
    }

    public IObservable<Workspaces> WhenWorkspacesChanged => _workspacesChangedSubject;
    public IObservable<Registry> WhenRegistryChanged => _registryChangedSubject;
    public IObservable<Catalog> WhenCatalogChanged => _catalogChangedSubject;
    public IObservable<Collaborators> WhenCollaboratorsChanged => _collaboratorsChangedSubject;
    public IObservable<ImportProgress> WhenImportProgressChanged => _importProgressChangedSubject;
    public IObservable<OpenRemoteProgress> WhenOpenRemoteProgressChanged => _openRemoteProgressChangedSubject;
    public IObservable<Syncing> WhenSyncingChanged => _syncingChangedSubject;
    public IObservable<Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.ForcedLocalConversion> WhenForcedLocalConversion => _forcedLocalConversionSubject;

    public override void NativeErrorCallback()
    {
        _logger.Error(new WorkspaceApplicationException());
    }

    public override void NativeCallback(nint instancePointer)
    {
        _logger.Error(new WorkspaceApplicationException(instancePointer));
    }

    public override void NativeCallback(byte[] protoData)
    {
        // OnNext calls observers synchronously, so this try also catches exceptions thrown by
        // subscribers, not just parse failures. Either kind is logged and never reaches the native
        // caller.
        try
        {
            var notification = Notification.Parser.ParseFrom(protoData);
            var notificationCase = notification.NotificationCase;

            switch (notificationCase)
            {
                case Notification.NotificationOneofCase.Unsubscribed:
                    // TrySetResult ignores repeated Unsubscribed notifications instead of
                    // throwing.
                    _unsubscribeCompletion.TrySetResult();
                    break;
                case Notification.NotificationOneofCase.Workspaces:
                    _workspacesChangedSubject.OnNext(notification.Workspaces);
                    break;
                case Notification.NotificationOneofCase.Collaborators:
                    _collaboratorsChangedSubject.OnNext(notification.Collaborators);
                    break;
                case Notification.NotificationOneofCase.Syncing:
                    _syncingChangedSubject.OnNext(notification.Syncing);
                    break;
                case Notification.NotificationOneofCase.ImportProgress:
                    _importProgressChangedSubject.OnNext(notification.ImportProgress);
                    break;
                case Notification.NotificationOneofCase.OpenRemoteProgress:
                    _openRemoteProgressChangedSubject.OnNext(notification.OpenRemoteProgress);
                    break;
                case Notification.NotificationOneofCase.Registry:
                    _registryChangedSubject.OnNext(notification.Registry);
                    break;
                case Notification.NotificationOneofCase.Catalog:
                    _catalogChangedSubject.OnNext(notification.Catalog);
                    break;
                case Notification.NotificationOneofCase.ForcedLocalConversion:
                    _forcedLocalConversionSubject.OnNext(notification.ForcedLocalConversion);
                    break;
                case Notification.NotificationOneofCase.None:
                    // Ignore
                    break;
                // Export progress is accepted without being forwarded, which keeps it out of the
                // error branch below.
                case Notification.NotificationOneofCase.ExportProgress:
                    break;
                // Any oneof case not listed above is logged as an error and otherwise dropped.
                default:
                    _logger.Error($"Unexpected Notification Case for CoreCloudWorkspaceSubscription");
                    break;
            }
        }
        catch (Exception e)
        {
            _logger.Error(e);
        }
    }

    public async ValueTask DisposeAsync()
    {
        // The unsubscribe request is skipped when the native side has already confirmed an
        // unsubscribe.
        if (!_unsubscribeCompletion.Task.IsCompleted)
        {
            CoreUnsubscribe();
        }

        // There is no timeout: disposal waits until the native side sends Unsubscribed.
        await _unsubscribeCompletion.Task;

        // Cleanup and subject disposal happen only after the Unsubscribed notification has been
        // received.
        Cleanup();
        _collaboratorsChangedSubject.Dispose();
        _importProgressChangedSubject.Dispose();
        _openRemoteProgressChangedSubject.Dispose();
        _workspacesChangedSubject.Dispose();
        _registryChangedSubject.Dispose();
        _catalogChangedSubject.Dispose();
        _syncingChangedSubject.Dispose();
        _forcedLocalConversionSubject.Dispose();
    }
}
