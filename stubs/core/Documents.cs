// Stand-in for the native core (see Core.cs): the document service over the active workspace's
// folder. Collection documents are files at their relative paths, intrinsic and device-local
// documents sit in the folder's .core directory, and .core/catalog.json lists them with the
// workspace generation and catalog revision. Contents are CRDT snapshots and patches are CRDT
// updates, applied through the project's own bindings (006, over the loro_cs stand-in).

using System.Text.Json;
using Google.Protobuf;
using Pro.Loro;
using Pro.SerializationInterop.AlraDor.Service.Document;
using Pro.SerializationInterop.AlraDor.Service.Document.Call;
using AddCall = Pro.SerializationInterop.AlraDor.Service.Document.Call.Add;
using Kind = Pro.SerializationInterop.AlraDor.Service.Document.Document.Types.Kind;

namespace CoreStandIn;

internal sealed class CatalogEntry
{
    public string Uuid { get; set; } = "";
    public string Path { get; set; } = "";
    public Kind Kind { get; set; }
    public Intrinsic.Types.Kind? Intrinsic { get; set; }
    public List<string> Operations { get; set; } = [];
}

internal sealed class CatalogFile
{
    public ulong Generation { get; set; }
    public ulong CatalogRevision { get; set; }
    public List<CatalogEntry> Documents { get; set; } = [];
}

internal sealed class Documents : Service
{
    private string _root = "";
    private CatalogFile _catalog = new();

    private string CatalogPath => Path.Combine(_root, ".core", "catalog.json");

    /// <summary>
    /// Opens a workspace folder: its catalog is read and its generation advances.
    /// </summary>
    internal void Open(string root)
    {
        _root = root;
        Directory.CreateDirectory(Path.Combine(root, ".core"));
        _catalog = File.Exists(CatalogPath)
            ? JsonSerializer.Deserialize<CatalogFile>(File.ReadAllText(CatalogPath)) ?? new()
            : new();
        _catalog.Generation++;
        Save();
        Notify(IndexNotification());
    }

    private void Save() => File.WriteAllText(CatalogPath, JsonSerializer.Serialize(_catalog));

    private Pro.SerializationInterop.AlraDor.Service.Document.Workspace Workspace => new() { Path = _root };

    private CatalogEntry? Find(string uuid) => _catalog.Documents.Find(d => d.Uuid == uuid);

    private string FilePath(CatalogEntry entry, Scope scope) =>
        scope == Scope.DeviceLocal ? Path.Combine(_root, ".core", entry.Uuid + ".local")
        : entry.Intrinsic != null ? Path.Combine(_root, ".core", entry.Uuid + ".shared")
        : Path.Combine(_root, entry.Path);

    private static Error Failure(string description) => new() { Code = Error.Types.Code.Unknown, Description = description };

    /// <summary>
    /// The error for a request made against another workspace or an older generation, else null.
    /// </summary>
    private Error? Stale(Pro.SerializationInterop.AlraDor.Service.Document.Workspace? workspace, ulong? generation) =>
        workspace != null && !string.Equals(Path.GetFullPath(workspace.Path), _root, StringComparison.Ordinal)
            ? Failure($"{workspace.Path} is not the open workspace.")
            : generation is { } g && g != _catalog.Generation
                ? Failure($"Generation {g} is not the workspace's generation {_catalog.Generation}.")
                : null;

    private static LoroDoc Read(string path)
    {
        var doc = new LoroDoc();
        if (File.Exists(path))
        {
            doc.Import(File.ReadAllBytes(path));
        }

        return doc;
    }

    /// <summary>
    /// Applies CRDT bytes (a snapshot or an update) to the document stored at path and writes it
    /// back; returns the version vector after it and whether anything changed.
    /// </summary>
    private static (byte[] VersionVector, bool Changed) Apply(string path, byte[] bytes)
    {
        using var doc = Read(path);
        using var before = doc.StateVv();
        if (bytes.Length > 0)
        {
            doc.Import(bytes);
        }

        using var after = doc.StateVv();
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllBytes(path, doc.ExportSnapshot());
        var versionVector = after.Encode();
        return (versionVector, !versionVector.AsSpan().SequenceEqual(before.Encode()));
    }

    private DocumentDescriptor Descriptor(CatalogEntry entry)
    {
        var descriptor = new DocumentDescriptor
        {
            Uuid = entry.Uuid,
            DocumentKind = entry.Kind,
            SharedMaterialized = File.Exists(FilePath(entry, Scope.Shared)),
            DeviceLocalMaterialized = File.Exists(FilePath(entry, Scope.DeviceLocal)),
        };
        if (entry.Intrinsic is { } intrinsic)
        {
            descriptor.IntrinsicKind = intrinsic;
        }
        else
        {
            descriptor.Path = entry.Path;
        }

        return descriptor;
    }

    private Notification IndexNotification()
    {
        var index = new Notification.Types.Index { Generation = _catalog.Generation, CatalogRevision = _catalog.CatalogRevision };
        index.Documents.Add(_catalog.Documents.Select(Descriptor));
        return new Notification { Workspace = Workspace, Index = index };
    }

    /// <summary>
    /// The byte size, kind and library (first folder of the path) of each document, for usage.
    /// </summary>
    internal List<(long Bytes, bool Presentation, string Library)> Sizes() =>
        [.. _catalog.Documents.Select(d => (
            File.Exists(FilePath(d, Scope.Shared)) ? new FileInfo(FilePath(d, Scope.Shared)).Length : 0L,
            d.Intrinsic == null && d.Kind == Kind.Presentation,
            d.Path.Split('/', '\\')[0]))];

    protected override void Welcome(Closure callback) => Core.Send(callback, IndexNotification());

    protected override void Closed(Closure callback) =>
        Core.Send(callback, new Notification { Unsubscribe = new Notification.Types.Unsubscribe() });

    internal IMessage ReadWorkspace(ReadWorkspace request)
    {
        var ok = new ReadWorkspace.Types.Result.Types.Ok { Generation = _catalog.Generation };
        ok.Documents.Add(_catalog.Documents.Select(Descriptor));
        return new ReadWorkspace.Types.Result { Ok = ok };
    }

    internal IMessage Add(AddCall request)
    {
        if (Stale(request.Workspace, request.Generation) is { } stale)
        {
            return new AddCall.Types.Result { Error = stale };
        }

        var outcome = AddCall.Types.Result.Types.MutationOutcome.Applied;
        var entry = Find(request.Uuid);
        if (entry != null && entry.Operations.Contains(request.OperationUuid))
        {
            outcome = AddCall.Types.Result.Types.MutationOutcome.AlreadyApplied;
        }
        else if (entry != null)
        {
            return new AddCall.Types.Result { Error = Failure($"The document {request.Uuid} is already in the workspace.") };
        }
        else if (_catalog.Documents.Any(d => d.Intrinsic == null && d.Path == request.Path) || request.Path.Length == 0)
        {
            return new AddCall.Types.Result { Error = Failure($"The path '{request.Path}' is empty or taken.") };
        }

        entry ??= new CatalogEntry { Uuid = request.Uuid, Path = request.Path, Kind = request.Kind };
        var (versionVector, _) = Apply(FilePath(entry, Scope.Shared), request.Data.ToByteArray());
        if (outcome == AddCall.Types.Result.Types.MutationOutcome.Applied)
        {
            entry.Operations.Add(request.OperationUuid);
            _catalog.Documents.Add(entry);
            _catalog.CatalogRevision++;
            Save();
            Notify(new Notification { Workspace = Workspace, Added = new() { Uuid = entry.Uuid, Path = entry.Path, Kind = entry.Kind } });
            Notify(IndexNotification());
        }

        return new AddCall.Types.Result
        {
            Ok = new()
            {
                OperationUuid = request.OperationUuid,
                DocumentUuid = entry.Uuid,
                AcceptedGeneration = request.Generation,
                CatalogRevision = _catalog.CatalogRevision,
                DurableVersionVector = ByteString.CopyFrom(versionVector),
                Outcome = outcome,
            },
        };
    }

    internal IMessage Patch(Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch request)
    {
        if (Stale(request.Workspace, request.Generation) is { } stale)
        {
            return new Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result { Error = stale };
        }

        if (Find(request.Uuid) is not { } entry)
        {
            return new Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result { Error = Failure($"No document {request.Uuid}.") };
        }

        var applied = entry.Operations.Contains(request.OperationUuid);
        var (versionVector, changed) = Apply(FilePath(entry, request.Scope), applied ? [] : request.Patch_.ToByteArray());
        if (!applied)
        {
            entry.Operations.Add(request.OperationUuid);
            Save();
        }

        return new Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result
        {
            Ok = new()
            {
                OperationUuid = request.OperationUuid,
                AcceptedGeneration = request.Generation,
                DurableVersionVector = ByteString.CopyFrom(versionVector),
                Outcome = applied ? Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.AlreadyApplied
                    : changed ? Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.Applied
                    : Pro.SerializationInterop.AlraDor.Service.Document.Call.Patch.Types.Result.Types.MutationOutcome.NoChange,
            },
        };
    }

    /// <summary>
    /// Takes a document's content from the program (after the core asked for it).
    /// </summary>
    internal IMessage Load(Load request)
    {
        if (Stale(request.Workspace, null) is { } stale)
        {
            return new Load.Types.Result { Error = stale };
        }

        if (Find(request.Uuid) is not { } entry)
        {
            return new Load.Types.Result { Error = Failure($"No document {request.Uuid}.") };
        }

        Apply(FilePath(entry, Scope.Shared), request.Blob.ToByteArray());
        return new Load.Types.Result { Ok = new() };
    }

    internal IMessage ReadSnapshot(ReadSnapshot request)
    {
        if (Find(request.Uuid) is not { } entry || !File.Exists(FilePath(entry, request.Scope)))
        {
            return new ReadSnapshot.Types.Result { Error = Failure($"No {request.Scope} snapshot of {request.Uuid}.") };
        }

        using var doc = Read(FilePath(entry, request.Scope));
        using var versionVector = doc.StateVv();
        return new ReadSnapshot.Types.Result
        {
            Ok = new()
            {
                Generation = _catalog.Generation,
                Snapshot = ByteString.CopyFrom(doc.ExportSnapshot()),
                VersionVector = ByteString.CopyFrom(versionVector.Encode()),
            },
        };
    }

    internal IMessage InitializeDeviceLocal(InitializeDeviceLocal request)
    {
        if (Find(request.Uuid) is not { } entry)
        {
            return new InitializeDeviceLocal.Types.Result { Error = Failure($"No document {request.Uuid}.") };
        }

        if (!File.Exists(FilePath(entry, Scope.DeviceLocal)))
        {
            Apply(FilePath(entry, Scope.DeviceLocal), request.Snapshot.ToByteArray());
        }

        var state = new Notification.Types.DeviceLocalState { Generation = _catalog.Generation };
        state.Streams.Add(_catalog.Documents.Where(d => File.Exists(FilePath(d, Scope.DeviceLocal))).Select(d => new Notification.Types.DeviceLocalState.Types.Stream { Uuid = d.Uuid }));
        Notify(new Notification { Workspace = Workspace, DeviceLocalState = state });
        return new InitializeDeviceLocal.Types.Result { Ok = new() };
    }

    internal IMessage Remove(Remove request)
    {
        if (Stale(request.Workspace, null) is { } stale)
        {
            return new Remove.Types.Result { Error = stale };
        }

        if (Find(request.Uuid) is not { } entry)
        {
            return new Remove.Types.Result { Error = Failure($"No document {request.Uuid}.") };
        }

        File.Delete(FilePath(entry, Scope.Shared));
        File.Delete(FilePath(entry, Scope.DeviceLocal));
        _catalog.Documents.Remove(entry);
        _catalog.CatalogRevision++;
        Save();
        Notify(new Notification { Workspace = Workspace, Removed = new() { Uuid = entry.Uuid, Kind = entry.Kind } });
        Notify(IndexNotification());
        return new Remove.Types.Result { Ok = new() { CatalogRevision = _catalog.CatalogRevision } };
    }

    internal IMessage Relocate(Relocate request)
    {
        if (Stale(request.Workspace, null) is { } stale)
        {
            return new Relocate.Types.Result { Error = stale };
        }

        if (Find(request.Uuid) is not { Intrinsic: null } entry)
        {
            return new Relocate.Types.Result { Error = Failure($"No collection document {request.Uuid}.") };
        }

        if (_catalog.Documents.Any(d => d.Intrinsic == null && d.Path == request.Path && d != entry) || request.Path.Length == 0)
        {
            return new Relocate.Types.Result { Error = Failure($"The path '{request.Path}' is empty or taken.") };
        }

        var from = FilePath(entry, Scope.Shared);
        entry.Path = request.Path;
        Directory.CreateDirectory(Path.GetDirectoryName(FilePath(entry, Scope.Shared))!);
        File.Move(from, FilePath(entry, Scope.Shared), true);
        _catalog.CatalogRevision++;
        Save();
        Notify(new Notification { Workspace = Workspace, Relocated = new() { Uuid = entry.Uuid, Path = entry.Path, Kind = entry.Kind } });
        return new Relocate.Types.Result { Ok = new() { CatalogRevision = _catalog.CatalogRevision } };
    }

    /// <summary>
    /// The path itself when free, else the first free "name 2.ext", "name 3.ext" and so on.
    /// </summary>
    internal IMessage AvailablePath(AvailablePath request)
    {
        var taken = _catalog.Documents.Where(d => d.Intrinsic == null).Select(d => d.Path).Concat(request.Reserved)
            .ToHashSet(StringComparer.OrdinalIgnoreCase);
        var folder = Path.GetDirectoryName(request.Path) ?? "";
        var name = Path.GetFileNameWithoutExtension(request.Path);
        var extension = Path.GetExtension(request.Path);
        var path = request.Path;
        for (var i = 2; taken.Contains(path); i++)
        {
            path = Path.Combine(folder, $"{name} {i}{extension}");
        }

        return new AvailablePath.Types.Result { Ok = new() { Path = path } };
    }

    /// <summary>
    /// Presentations whose file name contains the query, best (shortest) names first.
    /// </summary>
    internal IMessage SearchPresentations(SearchPresentations request) =>
        Matches(request.Limit, name => name.Contains(request.Query, StringComparison.OrdinalIgnoreCase)
            ? (float)request.Query.Length / name.Length
            : 0);

    /// <summary>
    /// Presentations whose file name equals one of the fields.
    /// </summary>
    internal IMessage MatchPresentations(MatchPresentations request) =>
        Matches(request.Limit, name => request.Fields.Any(f => string.Equals(f, name, StringComparison.OrdinalIgnoreCase)) ? 1 : 0);

    private IMessage Matches(uint limit, Func<string, float> score)
    {
        var ok = new SearchPresentations.Types.Result.Types.Ok { Generation = _catalog.Generation };
        ok.Matches.Add(_catalog.Documents
            .Where(d => d.Intrinsic == null && d.Kind == Kind.Presentation)
            .Select(d => new SearchPresentations.Types.Result.Types.Ok.Types.Match { Uuid = d.Uuid, Path = d.Path, Score = score(Path.GetFileNameWithoutExtension(d.Path)) })
            .Where(m => m.Score > 0)
            .OrderByDescending(m => m.Score)
            .Take(limit == 0 ? int.MaxValue : (int)limit));
        return new SearchPresentations.Types.Result { Ok = ok };
    }

    internal IMessage DeleteLibraries(DeleteLibraries request) =>
        new DeleteLibraries.Types.Result { Error = Failure("Deleting libraries is not available in this core.") };
}
