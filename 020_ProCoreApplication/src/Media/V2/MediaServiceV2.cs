/*
 * Exposes the Media V2 backend to the app: each public request method builds a RequestEnvelope,
 * clears the container part of any reference identifier, and sends it through ProcessRequestAsync,
 * which returns an Ok or typed error response and reports failures to analytics. Every request
 * first awaits the startup task, which resolves the backend service from the core application and
 * wires its notification streams into this object's subjects. Media state arrives as snapshots and
 * deltas that are checked against a session and revision watermark before their references are
 * published. The three preference providers are combined and pushed to the backend one update at a
 * time. DisposeAsync tears down the backend subscription and every subscription and subject
 * gathered in the shared CompositeDisposable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Reactive.Concurrency;
using System.Reactive.Threading.Tasks;
using System.Xml.Linq;

using Pro.Common.Logging;
using Pro.Common.Utility;
using Pro.Common.Background;

using Pro.CoreApplication.Media.CoreInteraction;
using Pro.CoreApplication.Media.V2.CoreInteraction;
using Pro.CoreApplication.CoreInteraction;

using Pro.SerializationInterop.AlraDor.MediaService.v2;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;


namespace Pro.CoreApplication.Media.V2
{
    // Public entry point for the Media V2 plugin. Receives query/upsert
    // requests, proxies them to the Media V2 backend service, and re-publishes
    // backend state-change notifications to subscribers.
    public sealed class MediaServiceV2 : IMediaServiceV2, IAsyncDisposable
    {
        private readonly ILogger _logger;
        private readonly IMediaAnalyticsSender _analyticsSender;
        /// <summary>
        /// Started once in the constructor and awaited by every request and by DisposeAsync; if
        /// startup faults, each of those awaits rethrows the startup exception.
        /// </summary>
        private readonly Task<StartUpProperties> _startupTask;
        private readonly Subject<ConnectionStatus> _whenConnectionStatusChanged = new();
        private readonly Subject<IMediaServiceResponse> _whenMediaReferenceChanged = new();
        private readonly Subject<SmartPlaylistMembershipSnapshot> _whenSmartPlaylistMembershipChanged = new();
        private readonly CompositeDisposable _disposables = new();
        /// <summary>
        /// Session half of the media-state watermark; it stays null until a snapshot with a
        /// parseable, non-empty session UUID is installed.
        /// </summary>
        private Guid? _mediaStateSessionId;
        /// <summary>
        /// Revision of the last accepted snapshot or delta; a delta is accepted only when it is
        /// exactly one above this value in the same session.
        /// </summary>
        private ulong _mediaStateRevision;
        /// <summary>
        /// Uuids of references whose state is neither None nor Cleaned, as of the last snapshot
        /// plus accepted deltas; a new snapshot compares against it to decide which references get
        /// deletion tombstones.
        /// </summary>
        private HashSet<string> _mediaStateReferenceIds = new();

        public Task StartupTask => _startupTask;
        public IObservable<ConnectionStatus> WhenConnectionStatusChanged => _whenConnectionStatusChanged;
        public IObservable<IMediaServiceResponse> WhenMediaReferenceChanged => _whenMediaReferenceChanged;
        public IObservable<SmartPlaylistMembershipSnapshot> WhenSmartPlaylistMembershipChanged => _whenSmartPlaylistMembershipChanged;
        public IObservable<MediaManagementStatus> WhenMediaManagementStatusChanged { get; }
        public IObservable<UnmanagedMediaImportProgress> WhenUnmanagedMediaImportProgressChanged { get; }

        public MediaServiceV2(
            ICoreApplication coreApplication,
            ILogger logger,
            IMediaAnalyticsSender analyticsSender,
            IManageMediaAutoMaticallyProvider manageAutomaticallyProvider,
            IEnableAnalyticsProvider enableAnalyticsProvider,
            IEnableCrashReportingProvider enableCrashReportingProvider,
            IAsyncExecutor asyncExecutor)
        {
            _logger = logger;
            _analyticsSender = analyticsSender;

            // StartupAsync runs synchronously up to its first await, and the subscriptions it
            // creates go into _disposables, which is already constructed by its field initializer
            // at this point.
            _startupTask = StartupAsync(coreApplication, logger);

            // The task observable yields the startup result once, and Switch then forwards the
            // backend subscription's status stream; a failed startup makes this observable end
            // with the startup exception.
            WhenMediaManagementStatusChanged = _startupTask.ToObservable()
                .Select(t => t.Subscription.WhenMediaManagementStatusUpdated)
                .Switch();
            WhenUnmanagedMediaImportProgressChanged = _startupTask.ToObservable()
                .Select(t => t.Subscription.WhenUnmanagedMediaImportProgressChanged)
                .Switch();

            // The subjects are disposed together with every other subscription when DisposeAsync
            // disposes _disposables.
            _disposables.Add(_whenConnectionStatusChanged);
            _disposables.Add(_whenMediaReferenceChanged);
            _disposables.Add(_whenSmartPlaylistMembershipChanged);

            // Keep the service's preferences in sync with host-provided
            // observables. Any failure on a specific update is swallowed so a
            // transient UpdatePrefs error doesn't tear down the subscription.
            Observable.CombineLatest(new[]
                {
                    manageAutomaticallyProvider.WhenManageMediaAutomaticallyChanged,
                    enableAnalyticsProvider.WhenEnableAnalyticsChanged,
                    enableCrashReportingProvider.WhenEnableCrashReportingChanged
                })
                .Select(x => Observable.FromAsync(() => UpdatePreferences(x[0], x[1], x[2]))
                                       .Catch((Exception ex) => Observable.Empty<Unit>()))
                .Concat()
                .Subscribe()
                .DisposeWith(_disposables);
        }

        /// <summary>
        /// Invoked by the constructor's CombineLatest pipeline, which fires only once each of the
        /// three providers has produced a value and then on every later change; Concat sends the
        /// resulting updates one at a time, in order.
        /// </summary>
        private async Task UpdatePreferences(
            bool manageMediaAutomatically, bool shareAnalytics, bool shareCrashReports)
        {
            // The Ok payload is discarded. A backend error comes back as an error response value
            // rather than an exception, so the constructor's Catch only sees exceptions such as a
            // failed startup or a throwing ExecuteAsync.
            await ProcessRequestAsync(new RequestEnvelope()
            {
                UpdatePrefs = new UpdatePrefs()
                {
                    Preferences = new Preferences()
                    {
                        ManageMedia = manageMediaAutomatically,
                        ShareAnalytics = shareAnalytics,
                        ShareCrashReports = shareCrashReports
                    }
                }
            }, x => x.UpdatePrefs, null, null);
        }

        // Replaces the host's set of media workspaces. Ids are optional and
        // only sent when the caller supplies one.
        public async Task<IMediaServiceResponse> UpdateWorkspacesAsync(
            IReadOnlyList<(Guid? Id, string Path)> workspaceInfos)
        {
            // An empty list still sends an UpdateWorkspaces message, just with no workspaces in
            // it.
            var updateWorkspaces = new UpdateWorkspaces();
            foreach (var workspaceInfo in workspaceInfos)
            {
                var proto = new Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace { Path = workspaceInfo.Path };
                if (workspaceInfo.Id.HasValue)
                {
                    // The Guid is written in its default hyphenated text form; entries without an
                    // Id carry only their path.
                    proto.Id = workspaceInfo.Id.Value.ToString();
                }
                updateWorkspaces.Workspaces.Add(proto);
            }

            return await ProcessRequestAsync(new RequestEnvelope()
            {
                UpdateWorkspaces = updateWorkspaces
            }, static x => x.Update, null, null);
        }

        // Returns the current state of a single media reference.
        public async Task<IMediaServiceResponse> GetMedia(RequestEnvelope.Types.GetMediaReference request)
        {
            // This clears ContainerId on the caller's own identifier object, so the caller sees
            // the change after the call returns.
            UseWorkspaceScopedIdentity(request.Id);
            // The simple display string of the id is used only as the identifier in error logs and
            // analytics.
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                GetMediaReference = request
            }, static x => x.Get, request.Id.ToSimpleDisplayString(), null).ConfigureAwait(false);
        }

        // Requests a thumbnail image for the referenced media.
        public async Task<IMediaServiceResponse> GetThumbnail(GetThumbnail request)
        {
            UseWorkspaceScopedIdentity(request.Id);
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                GetThumbnail = request
            }, static x => x.GetThumbnail, request.Id.ToSimpleDisplayString(), null).ConfigureAwait(false);
        }

        // Registers ProContent media.
        public async Task<IMediaServiceResponse> AddProContentReference(AddProContentReference request)
        {
            UseWorkspaceScopedIdentity(request.Id);
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                AddProContentReference = request
            }, static x => x.AddProContentReference, request.Id.ToSimpleDisplayString(), null).ConfigureAwait(false);
        }

        /// <summary>
        /// Same as the single-argument overload, but the envelope also carries a clone of the
        /// workspace, so the caller's workspace object is not placed into the request.
        /// </summary>
        public async Task<IMediaServiceResponse> AddProContentReference(AddProContentReference request,
            Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace)
        {
            UseWorkspaceScopedIdentity(request.Id);
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                AddProContentReference = request,
                Workspace = workspace.Clone()
            }, static response => response.AddProContentReference, request.Id.ToSimpleDisplayString(), null).ConfigureAwait(false);
        }

        // Imports a media asset (or a source URL) into the target workspace.
        public async Task<IMediaServiceResponse> AddMediaReference(AddMediaReference request)
        {
            // Clearing happens before the transformation rewrite and before the request is sent,
            // so the outgoing id and the later notification filter both rely on the Uuid only.
            UseWorkspaceScopedIdentity(request.Id);
            // Always render at the same preferred preview size, regardless of
            // what the caller asked for as a transformation.
            if(request.Transformation is not null)
            {
                // These assignments modify the caller's transformation in place; a request without
                // a Transformation is sent unchanged.
                request.Transformation.Width = (uint)MediaThumbnailSize.FullPreviewSize.X;
                request.Transformation.Height = (uint)MediaThumbnailSize.FullPreviewSize.Y;
            }

            // The request Url is passed as the error detail string, so failed imports log and
            // report which source was being added.
            var returnValue = await ProcessRequestAsync(new RequestEnvelope()
            {
                AddMediaReference = request
            }, static x => x.Add, request.Id.ToSimpleDisplayString(), request.Url);

            // Also wait for the corresponding MediaReferenceChanged state push
            // before recording analytics, so MediaAdded fires off the data we
            // receive via the notification stream.
            _ = WhenMediaReferenceChanged
                .OfType<MediaServiceOkResponse<MediaReference>>()
                .Where(x => x.Data.Id.Uuid == request.Id.Uuid && x.Data.Success is not null)
                .FirstAsync()
                .Subscribe(x =>
                {
                    // FirstAsync completes after the first Ok MediaReference notification with a
                    // matching Uuid and a Success state, so this analytics call runs at most once
                    // per request.
                    _analyticsSender.MediaAdded(x.Data.Success.MediaInfo.Width, x.Data.Success.MediaInfo.Height);
                });

            return returnValue;
        }

        public async Task<IMediaServiceResponse> DuplicateMediaReference(DuplicateMediaReference request)
        {
            // Source and destination are both cleared because the duplicate request carries two
            // identifiers; the log identifier joins them as "src, dest".
            UseWorkspaceScopedIdentity(request.SrcId);
            UseWorkspaceScopedIdentity(request.DestId);
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                DuplicateMediaReference = request
            }, static x => x.Duplicate,
            $"{request.SrcId.ToSimpleDisplayString()}, {request.DestId.ToSimpleDisplayString()}", null);
        }

        public async Task<IMediaServiceResponse> ApplyTransformation(ApplyTransformation request)
        {
            UseWorkspaceScopedIdentity(request.Id);
            // Unlike AddMediaReference there is no null check here, so a request whose
            // Transformation is null throws NullReferenceException before anything is sent or
            // reported.
            request.Transformation!.Width = (uint)MediaThumbnailSize.FullPreviewSize.X;
            request.Transformation!.Height = (uint)MediaThumbnailSize.FullPreviewSize.Y;
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                ApplyTransformation = request
            }, static x => x.Apply, request.Id.ToSimpleDisplayString(), null);
        }

        /// <summary>
        /// For ids a and b the log identifier becomes "a, b"; an empty id list gives an empty
        /// string identifier.
        /// </summary>
        public async Task<IMediaServiceResponse> RemoveMediaReference(RemoveMediaReferences request)
        {
            // RemoveMediaReference allows multiple identifiers
            foreach(var id in request.Id)
            {
                UseWorkspaceScopedIdentity(id);
            }

            return await ProcessRequestAsync(new RequestEnvelope()
            {
                RemoveMediaReference = request
            }, static x => x.Remove, String.Join(", ",
                            request.Id.Select(id => id.ToSimpleDisplayString())), null);
        }

        /// <summary>
        /// Same as the single-argument overload, but the envelope also carries a clone of the
        /// caller's workspace.
        /// </summary>
        public async Task<IMediaServiceResponse> RemoveMediaReference(
            RemoveMediaReferences request, Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace)
        {
            // RemoveMediaReference allows multiple identifiers
            foreach(var id in request.Id)
            {
                UseWorkspaceScopedIdentity(id);
            }

            return await ProcessRequestAsync(new RequestEnvelope()
            {
                RemoveMediaReference = request,
                Workspace = workspace.Clone()
            }, response => response.Remove, String.Join(", ",
                            request.Id.Select(id => id.ToSimpleDisplayString())), null).ConfigureAwait(false);
        }

        // Asks the backend to trigger the given media reference.
        public async Task<IMediaServiceResponse> SendTriggeredMedia(string mediaReferenceId)
        {
            // The identifier is built with an empty ContainerId directly, so no
            // UseWorkspaceScopedIdentity call is needed here.
            var request = new RequestEnvelope()
            {
                TriggerMediaReference = new TriggerMediaReference()
            };
            request.TriggerMediaReference.Id.Add(new ReferenceIdentifier()
            {
                ContainerId = String.Empty,
                Uuid = mediaReferenceId
            });

            return await ProcessRequestAsync(request, static r => r.Trigger, mediaReferenceId, null);
        }

        // Registers the set of smart playlist files this app instance is
        // responsible for.
        public async Task<IMediaServiceResponse> UpdateAvailableSmartPlaylists(
            IReadOnlySet<string> smartPlaylistPaths)
        {
            // Only paths are sent, with no playlist UUIDs, workspace generation or registration
            // revision.
            var request = new RequestEnvelope()
            {
                UpdateSmartPlaylists = new UpdateSmartPlaylists()
            };
            request.UpdateSmartPlaylists.Playlists.AddRange(
                smartPlaylistPaths.Select(x => new SmartPlaylist() { Path = x }));
            // The joined paths become the request identifier, so an error report lists every
            // playlist path that was submitted.
            return await ProcessRequestAsync(request, static x => x.UpdateSmartPlaylists,
                String.Join(", ", smartPlaylistPaths), null);
        }

        // Replaces the workspace's smart-playlist roots and returns the
        // immediate membership snapshots reported for the supplied playlists.
        public async Task<IReadOnlyList<SmartPlaylistMembershipSnapshot>> UpdateSmartPlaylists(
            IReadOnlyCollection<SmartPlaylistRoot> roots, string workspacePath,
            ulong workspaceGeneration, ulong registrationRevision)
        {
            // The workspace generation and registration revision are passed to the backend
            // unchanged; this method does not check them.
            var request = new RequestEnvelope()
            {
                UpdateSmartPlaylists = new UpdateSmartPlaylists()
                {
                    WorkspaceGeneration = workspaceGeneration,
                    RegistrationRevision = registrationRevision
                }
            };
            request.UpdateSmartPlaylists.Playlists.AddRange(
                roots.Select(root => new SmartPlaylist()
                {
                    Path = root.RootPath,
                    PlaylistUuid = root.PlaylistId.ToString()
                }));

            // Snapshots that cannot be converted are omitted from the result.
            var response = await ProcessRequestAsync(
                request,
                result => result.UpdateSmartPlaylists,
                string.Join(", ", roots.Select(root => root.PlaylistId)),
                workspacePath).ConfigureAwait(false) as MediaServiceOkResponse<UpdateSmartPlaylistsResponse>
                ?? throw new MediaApplicationException();
            // A workspace carrying only the path is built to give each snapshot its workspace
            // context for conversion.
            var workspace = new Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace { Path = workspacePath };
            // TryCreate failures map to null and OfType drops those nulls; an error response
            // earlier fails the as-cast and throws MediaApplicationException after
            // ProcessRequestAsync has already logged it.
            return response.Data.Snapshots.Select(snapshot =>
                SmartPlaylistMembershipSnapshot.TryCreate(snapshot, workspace, out var typedSnapshot)
                    ? typedSnapshot
                    : null).OfType<SmartPlaylistMembershipSnapshot>().ToArray();
        }

        public async Task<IMediaServiceResponse> MarkWorkspaceAsLocalAsync()
        {
            var request = new MarkWorkspaceAsLocal();
            // No identifier or details are passed, so error reports for this request fall back to
            // the placeholder identifier.
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                MarkAsLocal = request
            }, static x => x.MarkAsLocal, null, null);
        }

        public async Task<IMediaServiceResponse> ImportUnmanagedMediaAsync()
        {
            var request = new ImportUnmanagedMedia();
            // The returned response only acknowledges the request; progress is reported separately
            // through WhenUnmanagedMediaImportProgressChanged.
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                ImportUnmanagedMedia = request
            }, static x => x.ImportUnmanagedMedia, null, null);
        }

        public async Task<IMediaServiceResponse> PreviewMediaCleanupAsync()
        {
            var request = new PreviewMediaCleanup();
            // Carries no parameters; the preview result comes back in the Ok response payload.
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                PreviewMediaCleanup = request
            }, static x => x.PreviewMediaCleanup, null, null).ConfigureAwait(false);
        }

        public async Task<IMediaServiceResponse> ExecuteMediaCleanupAsync(ExecuteMediaCleanup request)
        {
            // OperationUuid is the log identifier, and the destination directory is reported as
            // detail only when the request actually sets one.
            return await ProcessRequestAsync(new RequestEnvelope()
            {
                ExecuteMediaCleanup = request
            }, static x => x.ExecuteMediaCleanup, request.OperationUuid,
            request.HasDestinationDirectory ? request.DestinationDirectory : null).ConfigureAwait(false);
        }

        // Receives the authoritative snapshot or the immediately contiguous
        // state-change delta from the Media V2 backend. Stale snapshots and
        // sequence gaps are ignored so consumers never downgrade to old state.
        private void OnMediaStateReceived(MediaStateUpdateV2 update)
        {
            // Snapshots are always passed on; InstallMediaStateSnapshot does its own validity and
            // staleness checks.
            if (update is MediaStateUpdateV2.Snapshot snapshot)
            {
                InstallMediaStateSnapshot(snapshot.State);
                return;
            }

            // Update kinds other than Snapshot and Delta are dropped without logging.
            if (update is not MediaStateUpdateV2.Delta delta)
            {
                return;
            }

            // Example: at revision 41, a same-session delta 42 is accepted, while 41 or 43 is
            // rejected. The MaxValue guard stops revision + 1 from wrapping to 0.
            if (_mediaStateSessionId == delta.SessionId
                && _mediaStateRevision != ulong.MaxValue
                && delta.Revision == _mediaStateRevision + 1)
            {
                // The revision is advanced and the live-id set updated before publishing, so a
                // later snapshot's tombstone comparison already includes this delta.
                _mediaStateRevision = delta.Revision;
                UpdateMediaStateReferenceIds(delta.Reference);
                PublishMediaReference(delta.Reference);
                return;
            }

            // Rejected deltas are not buffered; state catches up only when a later snapshot is
            // installed.
            _logger.Warning(
                "Rejected media-state delta for Session {0}, Revision {1}; current Session {2}, Revision {3}",
                delta.SessionId,
                delta.Revision,
                _mediaStateSessionId,
                _mediaStateRevision);
        }

        // A complete state installation first publishes deletion tombstones for
        // previously known references that are absent from the new snapshot.
        private void InstallMediaStateSnapshot(MediaStateSnapshot snapshot)
        {
            // A snapshot with a missing, unparsable or all-zero session leaves the watermark, the
            // id set and subscribers untouched.
            if (!Guid.TryParse(snapshot.SessionUuid, out var sessionId)
                || sessionId == Guid.Empty)
            {
                _logger.Error("Received media-state snapshot without a valid watermark");
                return;
            }

            // Within the same session only a strictly higher revision is installed; a different
            // session is accepted at any revision. Example: current A/10 ignores A/10, installs
            // A/11, and also installs B/1.
            if (_mediaStateSessionId == sessionId && snapshot.Revision <= _mediaStateRevision)
            {
                _logger.Warning(
                    "Ignored stale media-state snapshot for Session {0}, Revision {1}; current Revision {2}",
                    sessionId,
                    snapshot.Revision,
                    _mediaStateRevision);
                return;
            }

            // References in the None or Cleaned state are not counted as live, matching the rule
            // UpdateMediaStateReferenceIds uses for deltas.
            var snapshotReferenceIds = snapshot.MediaReferences
                .Where(reference => reference.StateCase is not MediaReference.StateOneofCase.None
                    and not MediaReference.StateOneofCase.Cleaned)
                .Select(ReferenceKey)
                .ToHashSet();
            // Example: previously known {a, b, c} and snapshot {b, c, d} publish a Deleted
            // tombstone for a only; tombstones go out before any reference from the new snapshot.
            foreach (var missingReferenceId in _mediaStateReferenceIds.Except(snapshotReferenceIds))
            {
                PublishMediaReference(new MediaReference
                {
                    Id = new ReferenceIdentifier
                    {
                        ContainerId = String.Empty,
                        Uuid = missingReferenceId
                    },
                    Deleted = new MediaReference.Types.Deleted()
                });
            }

            // The watermark and id set are replaced before publishing, so a delta handled from
            // within a subscriber callback is checked against the new snapshot.
            _mediaStateSessionId = sessionId;
            _mediaStateRevision = snapshot.Revision;
            _mediaStateReferenceIds = snapshotReferenceIds;
            // Every reference in the snapshot is published, including None and Cleaned ones, which
            // PublishMediaReference logs or forwards by their state.
            foreach (var reference in snapshot.MediaReferences)
            {
                PublishMediaReference(reference);
            }
        }

        /// <summary>
        /// Applies one accepted delta to the live-id set: None and Cleaned remove the Uuid, and
        /// every other state adds it, including Deleted and Error.
        /// </summary>
        private void UpdateMediaStateReferenceIds(MediaReference reference)
        {
            var key = ReferenceKey(reference);
            if (reference.StateCase is MediaReference.StateOneofCase.None
                or MediaReference.StateOneofCase.Cleaned)
            {
                _mediaStateReferenceIds.Remove(key);
            }
            else
            {
                _mediaStateReferenceIds.Add(key);
            }
        }

        /// <summary>
        /// Only the Uuid identifies a reference in the watermark set; ContainerId plays no part in
        /// the key.
        /// </summary>
        private static string ReferenceKey(MediaReference reference) =>
            reference.Id.Uuid;

        // Workspace selection already scopes every request to one workspace.
        // Clear the wire container to maintain a single identifier coordinate
        // and prevent any caller from embedding another workspace's token in a
        // media reference.
        private static void UseWorkspaceScopedIdentity(ReferenceIdentifier id) =>
            id.ContainerId = String.Empty;

        // Converts a backend MediaReference into the typed MediaServiceResponse
        // stream. Each case logs + publishes its own typed response.
        private void PublishMediaReference(MediaReference reference)
        {
            // Incoming references are cleared too, so subscribers always see an empty ContainerId,
            // and the object received from the backend is modified in place.
            UseWorkspaceScopedIdentity(reference.Id);
            switch(reference.StateCase)
            {
                // None states are only logged and are never forwarded to subscribers.
                case MediaReference.StateOneofCase.None:
                    _logger.Info("Received unhandled None notification from Media Manager for {0}", reference.Id.ToSimpleDisplayString());
                    break;
                    
                // These four states share one path: the reference is wrapped unchanged in an Ok
                // response.
                case MediaReference.StateOneofCase.Success:
                case MediaReference.StateOneofCase.InProgress:
                case MediaReference.StateOneofCase.Deleted:
                case MediaReference.StateOneofCase.Cleaned:
                    _whenMediaReferenceChanged.OnNext(new MediaServiceOkResponse<MediaReference>(reference));
                    break;

                case MediaReference.StateOneofCase.Error:
                    // Error states are logged, reported to analytics and then published as a typed
                    // error response instead of an Ok response.
                    _logger.Warning("Received Error notification from Media Manager for {0} with Code: {1} and Description: {2}", reference.Id.ToSimpleDisplayString(), reference.Error.Code, reference.Error.Description);
                    _analyticsSender.RequestError(reference.Id.ToSimpleDisplayString(), $"Notification Error - {reference.Error.Code} - {reference.Error.Description}");
                    // The Uuid is converted with ToGuidOrEmpty, and the message argument is an
                    // empty string.
                    _whenMediaReferenceChanged.OnNext(new MediaServiceV2ErrorResponse<MediaReference.Types.Error>(string.Empty, reference.Id.Uuid.ToGuidOrEmpty(), reference.Error));
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Import notifications go to the same subject as media state, as ImportSuccessData on
        /// success or a typed AssetImported error otherwise.
        /// </summary>
        private void OnMediaImportReceived(ImportMediaV2 x)
        {
            if(!x.HasError)
            {
                _whenMediaReferenceChanged.OnNext(new MediaServiceOkResponse<ImportSuccessData>(new ImportSuccessData(x.MediaReferenceId, x.TargetUrl)));
            }
            else
            {
                _logger.Warning("Received Import Error {0} notification from Media Manager for {1}", x.Error, x.MediaReferenceId);
                _analyticsSender.RequestError(x.MediaReferenceId.ToString(), $"Import Notification Error {x.Error}");
                // Error is read through Value on this path, which is taken only when HasError is
                // true.
                _whenMediaReferenceChanged.OnNext(new MediaServiceV2ErrorResponse<AssetImported.Types.Error>(string.Empty, x.MediaReferenceId, x.Error.Value));
            }
        }

        // Internal helper that all public methods funnel through. Wraps the
        // backend envelope call, converts backend errors into typed responses,
        // and emits request-failure analytics for anything that went wrong.
        private async Task<IMediaServiceResponse> ProcessRequestAsync<T>(RequestEnvelope request,
                                                                     Func<ResponseEnvelope.Types.Response, T> getResponseObject,
                                                                     string? requestIdentifier,
                                                                     string? errorStringDetails,
                                                                     [CallerMemberName] string? callerName = null)
        {
            // The startup await sits outside the try, so a startup failure propagates to the
            // caller without a RequestError analytics event.
            var properties = await _startupTask.ConfigureAwait(false);
            try
            {
                var response = await properties.Service.ExecuteAsync(request).ConfigureAwait(false);
                // Any result case other than Ok is treated as an error and read from
                // response.Error.
                if(response.ResultCase != ResponseEnvelope.ResultOneofCase.Ok)
                {
                    // CallerMemberName fills callerName with the public method's name, so this is
                    // null only when a caller passes null explicitly.
                    if(callerName is not null)
                    {
                        _logger.Error("Error executing {0} request with error \"{1}\" for Identifier \"{2}\" and input details: {3}",
                            callerName, $"{response.Error.Code} - {response.Error.Description}", requestIdentifier, errorStringDetails);
                    }

                    _analyticsSender.RequestError(requestIdentifier ?? "No Identifier",
                        $"Operation {callerName} - {response.Error.Code} - {response.Error.Description} - {errorStringDetails}");

                    // Backend errors are returned as a value, not thrown; callers such as
                    // UpdateSmartPlaylists tell them apart by type.
                    return new MediaServiceV2ErrorResponse<RequestError>(null, null, response.Error);
                }

                // The selector picks the matching payload from the Ok response, and T sets the
                // response type, for example MediaServiceOkResponse<UpdateSmartPlaylistsResponse>
                // for UpdateSmartPlaylists.
                return new MediaServiceOkResponse<T>(getResponseObject(response.Ok));
            }
            catch(Exception e)
            {
                // Exceptions from ExecuteAsync are reported with their type and message and then
                // rethrown with the original stack.
                _analyticsSender.RequestError(requestIdentifier ?? "No UUID",
                    $"Operation {callerName} encountered Exception - {e.GetType().Name} - {e.Message} - {errorStringDetails}");
                throw;
            }
        }

        // Dispose the subscription and tear down the MediaServiceV2's own
        // subjects.
        public async ValueTask DisposeAsync()
        {
            try
            {
                // If startup failed, this await throws and the backend subscription is never
                // disposed, but the finally block still runs.
                var properties = await _startupTask;
                await properties.Subscription.DisposeAsync();
            }
            finally
            {
                // Disposes the subjects, the preference pipeline and the notification
                // subscriptions created in StartupAsync.
                _disposables.Dispose();
            }
        }

        // Waits for the core application connection, then installs a
        // subscription for backend state-change notifications.
        private async Task<StartUpProperties> StartupAsync(ICoreApplication coreApplication, ILogger logger)
        {
            // After this ConfigureAwait(false), the rest of startup, including attaching the
            // handlers, may run on a thread-pool thread.
            var serviceResult = await coreApplication.GetMediaServiceV2Async()
                .ConfigureAwait(false);

            // Throwing here faults _startupTask, which fails every later request and the two
            // status observables.
            if(!serviceResult.IsSuccess)
            {
                throw new MediaApplicationException();
            }

            // Each notification stream is routed to its handler, and every handler subscription is
            // added to _disposables for teardown.
            var subscription = serviceResult.Instance.Subscribe(logger);
            subscription.WhenMediaStateChanged.Subscribe(x =>
            {
                OnMediaStateReceived(x);
            }).DisposeWith(_disposables);
            subscription.WhenMediaImported.Subscribe(x =>
            {
                OnMediaImportReceived(x);
            }).DisposeWith(_disposables);
            subscription.WhenConnectionStatusChanged.Subscribe(x =>
            {
                OnConnectionStatusChanged(x);
            }).DisposeWith(_disposables);
            subscription.WhenSmartPlaylistMembershipChanged.Subscribe(status =>
            {
                // Membership snapshots are logged and forwarded unchanged, with no watermark check
                // like the one used for media state.
                logger.Info($"Registered changed with {status}");
                _whenSmartPlaylistMembershipChanged.OnNext(status);
            }).DisposeWith(_disposables);

            // Keeping the service and subscription together lets requests reach the service and
            // DisposeAsync reach the subscription from one awaited task.
            return new StartUpProperties(serviceResult.Instance, subscription);
        }

        // Records the connection status in analytics and forwards it to
        // subscribers.
        private void OnConnectionStatusChanged(ConnectionStatus status)
        {
            // Analytics are recorded before subscribers are notified, so each status reaches
            // analytics even if a subscriber throws.
            _analyticsSender.ConnectionStateChanged(status);

            _whenConnectionStatusChanged.OnNext(status);
        }

        // Groups handles to the resolved backend service and its notification
        // subscription so they can be returned from StartupAsync as a unit.
        private sealed record StartUpProperties(ICoreMediaServiceV2 Service, ICoreMediaSubscriptionV2 Subscription);
    }
}
