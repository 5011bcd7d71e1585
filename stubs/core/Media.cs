// Stand-in for the native core (see Core.cs): the media service over the active workspace. Media
// references are kept in the folder's .core/media.json; managed media are copied into its Media
// folder, unmanaged media stay where they are. Content from the cloud service is unavailable
// offline.

using System.Text.Json;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.MediaService.v2;
using WorkspaceCall = Pro.SerializationInterop.AlraDor.Service.Workspace.Call;

namespace CoreStandIn;

internal sealed class MediaEntry
{
    public string Uuid { get; set; } = "";
    public string Url { get; set; } = "";
    public uint Width { get; set; }
    public uint Height { get; set; }
    public bool Deleted { get; set; }
}

internal sealed class Media : Service
{
    private readonly string _session = Guid.NewGuid().ToString();
    private ulong _revision;
    private string _root = "";
    private string _workspaceId = "";
    private List<MediaEntry> _entries = [];
    private bool _manageMedia;

    private string StorePath => Path.Combine(_root, ".core", "media.json");
    private string ManagedFolder => Path.Combine(_root, "Media");

    internal void Open(RegistryEntry workspace)
    {
        _root = workspace.RootPath;
        _workspaceId = workspace.LocalUuid;
        _entries = File.Exists(StorePath) ? JsonSerializer.Deserialize<List<MediaEntry>>(File.ReadAllText(StorePath)) ?? [] : [];
        _revision++;
        Notify(Snapshot());
    }

    private void Save() => File.WriteAllText(StorePath, JsonSerializer.Serialize(_entries));

    private Notification Stamp(Notification notification)
    {
        notification.Workspace = new Workspace { Id = _workspaceId, Path = _root };
        notification.MediaStateSessionUuid = _session;
        notification.MediaStateRevision = _revision;
        return notification;
    }

    private Notification Snapshot()
    {
        var snapshot = new MediaStateSnapshot { SessionUuid = _session, Revision = _revision };
        snapshot.MediaReferences.Add(_entries.Select(Reference));
        return Stamp(new Notification { MediaStateSnapshot = snapshot });
    }

    private static MediaReference Reference(MediaEntry entry)
    {
        var reference = new MediaReference { Id = new ReferenceIdentifier { Uuid = entry.Uuid } };
        if (entry.Deleted)
        {
            reference.Deleted = new();
        }
        else if (File.Exists(entry.Url))
        {
            reference.Success = new() { MediaInfo = new() { Url = entry.Url, Width = entry.Width, Height = entry.Height } };
        }
        else
        {
            reference.Error = new() { Code = 1, Description = $"{entry.Url} is missing." };
        }

        return reference;
    }

    /// <summary>
    /// Records a change, tells the subscribers and answers with the reference.
    /// </summary>
    private MediaReference Changed(MediaEntry entry)
    {
        Save();
        _revision++;
        var reference = Reference(entry);
        Notify(Stamp(new Notification { MediaReference = reference }));
        return reference;
    }

    private static ResponseEnvelope Refuse(RequestError.Types.ErrorCode code, string description) =>
        new() { Error = new RequestError { Code = code, Description = description } };

    private static ResponseEnvelope Answer(Action<ResponseEnvelope.Types.Response> fill)
    {
        var response = new ResponseEnvelope.Types.Response();
        fill(response);
        return new ResponseEnvelope { Ok = response };
    }

    /// <summary>
    /// Copies a file into the managed media folder under a name not yet taken.
    /// </summary>
    private string Manage(string source)
    {
        Directory.CreateDirectory(ManagedFolder);
        var target = Runtime.NewFolder(ManagedFolder, Path.GetFileNameWithoutExtension(source), Path.GetExtension(source));
        File.Copy(source, target);
        return target;
    }

    private MediaEntry? Find(ReferenceIdentifier? id) => _entries.Find(e => e.Uuid == id?.Uuid && !e.Deleted);

    internal IMessage Invoke(RequestEnvelope request)
    {
        switch (request.RequestCase)
        {
            case RequestEnvelope.RequestOneofCase.AddMediaReference:
                var add = request.AddMediaReference;
                if (!File.Exists(add.Url))
                {
                    return Refuse(RequestError.Types.ErrorCode.Unknown, $"{add.Url} does not exist.");
                }

                _entries.RemoveAll(e => e.Uuid == add.Id.Uuid);
                var entry = new MediaEntry
                {
                    Uuid = add.Id.Uuid,
                    Url = _manageMedia && !add.Url.StartsWith(_root, StringComparison.Ordinal) ? Manage(add.Url) : add.Url,
                    Width = add.Transformation?.Width ?? 0,
                    Height = add.Transformation?.Height ?? 0,
                };
                _entries.Add(entry);
                var added = Changed(entry);
                return Answer(r => r.Add = added);
            case RequestEnvelope.RequestOneofCase.GetMediaReference:
                return Find(request.GetMediaReference.Id) is { } found
                    ? Answer(r => r.Get = Reference(found))
                    : Refuse(RequestError.Types.ErrorCode.Unknown, $"No media reference {request.GetMediaReference.Id?.Uuid}.");
            case RequestEnvelope.RequestOneofCase.ApplyTransformation:
                if (Find(request.ApplyTransformation.Id) is not { } transformed)
                {
                    return Refuse(RequestError.Types.ErrorCode.Unknown, $"No media reference {request.ApplyTransformation.Id?.Uuid}.");
                }

                transformed.Width = request.ApplyTransformation.Transformation?.Width ?? 0;
                transformed.Height = request.ApplyTransformation.Transformation?.Height ?? 0;
                var applied = Changed(transformed);
                return Answer(r => r.Apply = applied);
            case RequestEnvelope.RequestOneofCase.DuplicateMediaReference:
                if (Find(request.DuplicateMediaReference.SrcId) is not { } source)
                {
                    return Refuse(RequestError.Types.ErrorCode.Unknown, $"No media reference {request.DuplicateMediaReference.SrcId?.Uuid}.");
                }

                var copy = new MediaEntry { Uuid = request.DuplicateMediaReference.DestId.Uuid, Url = source.Url, Width = source.Width, Height = source.Height };
                _entries.Add(copy);
                var duplicated = Changed(copy);
                return Answer(r => r.Duplicate = duplicated);
            case RequestEnvelope.RequestOneofCase.RemoveMediaReference:
                foreach (var removed in request.RemoveMediaReference.Id.Select(Find).OfType<MediaEntry>().ToList())
                {
                    removed.Deleted = true;
                    Changed(removed);
                }

                return Answer(r => r.Remove = new());
            case RequestEnvelope.RequestOneofCase.AddProContentReference:
                return Refuse(RequestError.Types.ErrorCode.ServiceConnectionFailed, Runtime.OfflineDescription);
            case RequestEnvelope.RequestOneofCase.UpdatePrefs:
                _manageMedia = request.UpdatePrefs.Preferences?.ManageMedia ?? false;
                return Answer(r => r.UpdatePrefs = new());
            case RequestEnvelope.RequestOneofCase.UpdateSmartPlaylists:
                var playlists = new UpdateSmartPlaylistsResponse();
                playlists.Snapshots.Add(request.UpdateSmartPlaylists.Playlists.Select(p => Membership(p, request.UpdateSmartPlaylists)));
                return Answer(r => r.UpdateSmartPlaylists = playlists);
            case RequestEnvelope.RequestOneofCase.ImportUnmanagedMedia:
                foreach (var unmanaged in _entries.Where(e => !e.Deleted && File.Exists(e.Url) && !e.Url.StartsWith(_root, StringComparison.Ordinal)).ToList())
                {
                    unmanaged.Url = Manage(unmanaged.Url);
                    Changed(unmanaged);
                }

                return Answer(r => r.ImportUnmanagedMedia = new());
            // Thumbnails, triggers, workspace updates, marking as local and media cleanup get an
            // empty answer in this stub and change nothing on disk.
            case RequestEnvelope.RequestOneofCase.GetThumbnail:
                return Answer(r => r.GetThumbnail = new());
            case RequestEnvelope.RequestOneofCase.TriggerMediaReference:
                return Answer(r => r.Trigger = new());
            case RequestEnvelope.RequestOneofCase.UpdateWorkspaces:
                return Answer(r => r.Update = new());
            case RequestEnvelope.RequestOneofCase.MarkAsLocal:
                return Answer(r => r.MarkAsLocal = new());
            case RequestEnvelope.RequestOneofCase.PreviewMediaCleanup:
                return Answer(r => r.PreviewMediaCleanup = new());
            case RequestEnvelope.RequestOneofCase.ExecuteMediaCleanup:
                return Answer(r => r.ExecuteMediaCleanup = new());
            default:
                return Refuse(RequestError.Types.ErrorCode.Unknown, $"Unknown media request {request.RequestCase}.");
        }
    }

    /// <summary>
    /// A smart playlist lists the files of its folder.
    /// </summary>
    private static SmartPlaylistMembershipSnapshot Membership(SmartPlaylist playlist, UpdateSmartPlaylists request)
    {
        var snapshot = new SmartPlaylistMembershipSnapshot
        {
            PlaylistUuid = playlist.PlaylistUuid,
            RootPath = playlist.Path,
            WorkspaceGeneration = request.WorkspaceGeneration,
            RegistrationRevision = request.RegistrationRevision,
            MembershipRevision = 1,
            State = Directory.Exists(playlist.Path) ? SmartPlaylistMembershipSnapshot.Types.State.Available : SmartPlaylistMembershipSnapshot.Types.State.Missing,
        };
        if (Directory.Exists(playlist.Path))
        {
            snapshot.MemberPaths.Add(Directory.GetFiles(playlist.Path).Order(StringComparer.Ordinal));
        }

        return snapshot;
    }

    /// <summary>
    /// Imports a media file for a reference, copying it into the workspace when it is managed.
    /// </summary>
    internal IMessage ImportAsset(WorkspaceCall.ImportMediaAsset request)
    {
        if (!File.Exists(request.SourcePath))
        {
            return Workspaces.Refuse<WorkspaceCall.ImportMediaAsset.Types.Result>(WorkspaceCall.Error.Types.Code.Unknown, $"{request.SourcePath} does not exist.");
        }

        var managed = request.ForceManageMedia || _manageMedia;
        var url = managed ? Manage(request.SourcePath) : Path.GetFullPath(request.SourcePath);
        _entries.RemoveAll(e => e.Uuid == request.ReferenceUuid);
        var entry = new MediaEntry { Uuid = request.ReferenceUuid, Url = url };
        _entries.Add(entry);
        Changed(entry);
        var ok = new WorkspaceCall.ImportMediaAsset.Types.Result.Types.Ok
        {
            OperationUuid = request.OperationUuid,
            ReferenceUuid = request.ReferenceUuid,
            AssetUuid = Guid.NewGuid().ToString(),
        };
        if (managed)
        {
            ok.ManagedRelativePath = Path.GetRelativePath(_root, url);
        }
        else
        {
            ok.UnmanagedAbsolutePath = url;
        }

        return new WorkspaceCall.ImportMediaAsset.Types.Result { Ok = ok };
    }

    /// <summary>
    /// Managed file count and bytes, and the bytes of unmanaged media, of the active workspace.
    /// </summary>
    internal (ulong ManagedFiles, ulong ManagedBytes, ulong UnmanagedBytes) Usage()
    {
        var managed = Directory.Exists(ManagedFolder) ? Directory.GetFiles(ManagedFolder).Select(f => new FileInfo(f).Length).ToList() : [];
        var unmanaged = _entries.Where(e => !e.Deleted && File.Exists(e.Url) && !e.Url.StartsWith(_root, StringComparison.Ordinal))
            .Sum(e => new FileInfo(e.Url).Length);
        return ((ulong)managed.Count, (ulong)managed.Sum(), (ulong)unmanaged);
    }

    protected override void Welcome(Closure callback)
    {
        Core.Send(callback, Stamp(new Notification { Connected = new() }));
        Core.Send(callback, Snapshot());
    }

    protected override void Closed(Closure callback) => Core.Send(callback, Stamp(new Notification { Closed = new() }));
}
