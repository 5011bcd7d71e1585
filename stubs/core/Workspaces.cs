// Stand-in for the native core (see Core.cs): the workspace service over the registry of local
// workspaces in the home folder. Local calls do their work on disk; cloud calls (remote
// workspaces, publish, sync) answer as the core does signed out; legacy conversions, which need
// the engine's converters, are refused.

using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.Service.Workspace;
using Pro.SerializationInterop.AlraDor.Service.Workspace.Call;

namespace CoreStandIn;

internal sealed class Workspaces(Runtime runtime) : Service
{
    /// <summary>
    /// A result of type T carrying the error: every result message has an "error" case.
    /// </summary>
    internal static T Refuse<T>(Error.Types.Code code, string description) where T : IMessage<T>, new()
    {
        var result = new T();
        result.Descriptor.FindFieldByName("error").Accessor.SetValue(result, new Error { Code = code, Description = description });
        return result;
    }

    private static T SignedOut<T>() where T : IMessage<T>, new() =>
        Refuse<T>(Error.Types.Code.WorkspaceSignedOut, Runtime.OfflineDescription);

    private static T Unsupported<T>() where T : IMessage<T>, new() =>
        Refuse<T>(Error.Types.Code.Unknown, "Legacy workspace conversion is not available in this core.");

    private RegistryEntry? Find(string localUuid) => runtime.Registry.Workspaces.Find(w => w.LocalUuid == localUuid);

    internal RegistryEntry Register(string path, string name, string schemaVersion)
    {
        Directory.CreateDirectory(path);
        var entry = new RegistryEntry
        {
            LocalUuid = Guid.NewGuid().ToString(),
            RootPath = Path.GetFullPath(path),
            DisplayName = name,
            SchemaVersion = schemaVersion,
        };
        runtime.Registry.Workspaces.Add(entry);
        return entry;
    }

    /// <summary>
    /// Makes the workspace the active one: its documents are loaded and every subscriber hears of
    /// the new registry.
    /// </summary>
    internal void Activate(RegistryEntry entry)
    {
        runtime.Registry.ActiveLocalUuid = entry.LocalUuid;
        runtime.SaveRegistry();
        runtime.Documents.Open(entry.RootPath);
        runtime.Media.Open(entry);
        Changed();
    }

    private void Changed()
    {
        runtime.SaveRegistry();
        Notify(RegistryNotification());
        Notify(CatalogNotification());
    }

    private Notification RegistryNotification()
    {
        var registry = new Notification.Types.Registry { ActiveLocalUuid = runtime.Registry.ActiveLocalUuid };
        registry.Workspaces.Add(runtime.Registry.Workspaces.Select(w => new Notification.Types.Registry.Types.Entry
        {
            LocalUuid = w.LocalUuid,
            RootPath = w.RootPath,
            DisplayName = w.DisplayName,
            SchemaVersion = w.SchemaVersion,
            Availability = Directory.Exists(w.RootPath) ? "local" : "missing",
        }));
        return new Notification { Registry = registry };
    }

    private Notification CatalogNotification()
    {
        var catalog = new Notification.Types.Catalog();
        catalog.Workspaces.Add(runtime.Registry.Workspaces.Select(w => new Notification.Types.Catalog.Types.Entry
        {
            LocalUuid = w.LocalUuid,
            DisplayName = w.DisplayName,
            SchemaVersion = w.SchemaVersion,
        }));
        return new Notification { Catalog = catalog };
    }

    protected override void Welcome(Closure callback)
    {
        Core.Send(callback, RegistryNotification());
        Core.Send(callback, CatalogNotification());
        // Remote workspaces are listed only when signed in to the cloud service.
        Core.Send(callback, new Notification { Workspaces = new Notification.Types.Workspaces { Unauthenticated = new() } });
    }

    protected override void Closed(Closure callback) =>
        Core.Send(callback, new Notification { Unsubscribed = new Notification.Types.Unsubscribed() });

    internal IMessage OpenLocal(OpenLocal request)
    {
        var metadata = request.Workspace?.Metadata ?? new();
        if (string.IsNullOrWhiteSpace(metadata.Path))
        {
            return Refuse<OpenLocal.Types.Result>(Error.Types.Code.Unknown, "No workspace path was given.");
        }

        var path = Path.GetFullPath(metadata.Path);
        var entry = runtime.Registry.Workspaces.Find(w => string.Equals(w.RootPath, path, StringComparison.Ordinal))
            ?? Register(path, metadata.Name.Length > 0 ? metadata.Name : Path.GetFileName(path), metadata.SchemaVersion);
        Directory.CreateDirectory(path);
        Activate(entry);
        return new OpenLocal.Types.Result
        {
            Ok = new()
            {
                PersistenceAuthority = request.PersistenceAuthority,
                LocalUuid = entry.LocalUuid,
                RootPath = entry.RootPath,
            },
        };
    }

    internal IMessage ChangeWorkspace(ChangeWorkspace request)
    {
        if (Find(request.LocalUuid) is not { } entry)
        {
            return Refuse<ChangeWorkspace.Types.Result>(Error.Types.Code.Unknown, $"No workspace {request.LocalUuid} is registered.");
        }

        if (!Directory.Exists(entry.RootPath))
        {
            return Refuse<ChangeWorkspace.Types.Result>(Error.Types.Code.WorkspaceAccessDenied, $"{entry.RootPath} is missing.");
        }

        Activate(entry);
        return new ChangeWorkspace.Types.Result { Ok = new() { RootPath = entry.RootPath } };
    }

    internal IMessage CheckWorkspaceAccess(CheckWorkspaceAccess request) =>
        Find(request.LocalUuid) is { } entry && Directory.Exists(entry.RootPath)
            ? new CheckWorkspaceAccess.Types.Result { Ok = new() }
            : Refuse<CheckWorkspaceAccess.Types.Result>(Error.Types.Code.WorkspaceAccessDenied, $"The workspace {request.LocalUuid} cannot be reached.");

    /// <summary>
    /// Renames a local workspace; a cloud workspace alone needs the cloud service.
    /// </summary>
    internal IMessage Rename(Rename request)
    {
        if (string.IsNullOrWhiteSpace(request.Name))
        {
            return Refuse<Rename.Types.Result>(Error.Types.Code.Unknown, "A workspace name cannot be empty.");
        }

        if (request.LocalUuid.Length == 0)
        {
            return SignedOut<Rename.Types.Result>();
        }

        if (Find(request.LocalUuid) is not { } entry)
        {
            return Refuse<Rename.Types.Result>(Error.Types.Code.Unknown, $"No workspace {request.LocalUuid} is registered.");
        }

        entry.DisplayName = request.Name.Trim();
        Changed();
        return new Rename.Types.Result { Ok = new() };
    }

    /// <summary>
    /// Replaces a workspace with a new blank one beside it; the old folder stays on disk.
    /// </summary>
    internal IMessage StartFresh(StartFresh request)
    {
        if (Find(request.LocalUuid) is not { } old)
        {
            return Refuse<StartFresh.Types.Result>(Error.Types.Code.Unknown, $"No workspace {request.LocalUuid} is registered.");
        }

        var parent = Path.GetDirectoryName(old.RootPath) ?? runtime.Home;
        var fresh = Register(Runtime.NewFolder(parent, old.DisplayName), old.DisplayName, old.SchemaVersion);
        runtime.Registry.Workspaces.Remove(old);
        Activate(fresh);
        return new StartFresh.Types.Result
        {
            Ok = new() { LocalUuid = fresh.LocalUuid, RootPath = fresh.RootPath, Discard = Pro.SerializationInterop.AlraDor.Service.Workspace.Call.StartFresh.Types.Result.Types.Discard.FolderKept },
        };
    }

    internal IMessage DeleteLocalWorkspace(DeleteLocalWorkspace request)
    {
        var path = Path.GetFullPath(request.TargetPath);
        if (runtime.Active is { } active && active.RootPath == path)
        {
            return Refuse<DeleteLocalWorkspace.Types.Result>(Error.Types.Code.Unknown, "The active workspace cannot be deleted.");
        }

        runtime.Registry.Workspaces.RemoveAll(w => w.RootPath == path);
        if (Directory.Exists(path))
        {
            Directory.Delete(path, true);
        }

        Changed();
        return new DeleteLocalWorkspace.Types.Result { Ok = new() { FolderKept = false } };
    }

    internal IMessage SetSchemaVersion(SetSchemaVersion request)
    {
        if (runtime.Active is not { } active)
        {
            return Refuse<SetSchemaVersion.Types.Result>(Error.Types.Code.Unknown, "No workspace is open.");
        }

        active.SchemaVersion = request.SchemaVersion;
        Changed();
        return new SetSchemaVersion.Types.Result { Ok = new() };
    }

    /// <summary>
    /// Sizes of the active workspace's documents and media, from the files on disk.
    /// </summary>
    internal IMessage ReadUsage(ReadUsage request)
    {
        const long MiB = 1 << 20;
        var documents = runtime.Documents.Sizes();
        var ok = new ReadUsage.Types.Result.Types.Ok
        {
            TotalDocumentByteCount = (ulong)documents.Sum(d => d.Bytes),
            LargestDocumentByteCount = (ulong)documents.Select(d => d.Bytes).DefaultIfEmpty().Max(),
            PresentationsOver1MibCount = (ulong)documents.Count(d => d.Presentation && d.Bytes > MiB),
            PresentationsOver10MibCount = (ulong)documents.Count(d => d.Presentation && d.Bytes > 10 * MiB),
            OtherDocumentsOver1MibCount = (ulong)documents.Count(d => !d.Presentation && d.Bytes > MiB),
            OtherDocumentsOver10MibCount = (ulong)documents.Count(d => !d.Presentation && d.Bytes > 10 * MiB),
        };
        ok.Libraries.Add(documents.Where(d => d.Presentation).GroupBy(d => d.Library).Select(g => new ReadUsage.Types.Result.Types.Ok.Types.LibraryUsage
        {
            Name = g.Key,
            PresentationCount = (ulong)g.Count(),
            ByteCount = (ulong)g.Sum(d => d.Bytes),
        }));
        var (managedFiles, managedBytes, unmanagedBytes) = runtime.Media.Usage();
        ok.ManagedMediaFileCount = managedFiles;
        ok.ManagedMediaByteCount = managedBytes;
        ok.UnmanagedMediaByteCount = unmanagedBytes;
        return new ReadUsage.Types.Result { Ok = ok };
    }

    /// <summary>
    /// A local workspace is already local.
    /// </summary>
    internal IMessage ConvertToLocal(ConvertToLocal request) =>
        request.LocalUuid.Length == 0 || Find(request.LocalUuid) != null
            ? new ConvertToLocal.Types.Result { Ok = new() }
            : Refuse<ConvertToLocal.Types.Result>(Error.Types.Code.Unknown, $"No workspace {request.LocalUuid} is registered.");

    internal IMessage OpenRemote(OpenRemote request) => SignedOut<OpenRemote.Types.Result>();
    internal IMessage OpenAsLocalCopy(OpenAsLocalCopy request) => SignedOut<OpenAsLocalCopy.Types.Result>();
    internal IMessage Publish(Publish request) => SignedOut<Publish.Types.Result>();
    internal IMessage PauseSync(PauseSync request) => SignedOut<PauseSync.Types.Result>();
    internal IMessage ResumeSync(ResumeSync request) => SignedOut<ResumeSync.Types.Result>();
    internal IMessage MaterializeMediaAsset(MaterializeMediaAsset request) => SignedOut<MaterializeMediaAsset.Types.Result>();

    internal IMessage ImportMediaAsset(ImportMediaAsset request) => runtime.Media.ImportAsset(request);
    /// <summary>
    /// This stub refuses every legacy conversion, relink and attach call, because it has none of
    /// the engine's converters.
    /// </summary>
    internal IMessage RelinkMediaAsset(RelinkMediaAsset request) => Unsupported<RelinkMediaAsset.Types.Result>();
    internal IMessage ImportAndAttachMedia(ImportAndAttachMedia request) => Unsupported<ImportAndAttachMedia.Types.Result>();
    internal IMessage ExportLegacyWorkspace(ExportLegacyWorkspace request) => Unsupported<ExportLegacyWorkspace.Types.Result>();
    internal IMessage ImportLegacyWorkspace(ImportLegacyWorkspace request) => Unsupported<ImportLegacyWorkspace.Types.Result>();
    internal IMessage ImportLegacyDocument(ImportLegacyDocument request) => Unsupported<ImportLegacyDocument.Types.Result>();
    internal IMessage ImportLegacyBundle(ImportLegacyBundle request) => Unsupported<ImportLegacyBundle.Types.Result>();
    internal IMessage ConvertLegacyPlaylist(ConvertLegacyPlaylist request) => Unsupported<ConvertLegacyPlaylist.Types.Result>();
    internal IMessage AttachLegacyPlaylistMedia(AttachLegacyPlaylistMedia request) => Unsupported<AttachLegacyPlaylistMedia.Types.Result>();
    internal IMessage FindChangedLegacySource(FindChangedLegacySource request) => Unsupported<FindChangedLegacySource.Types.Result>();
    internal IMessage KeepChangedLegacySource(KeepChangedLegacySource request) => Unsupported<KeepChangedLegacySource.Types.Result>();
    internal IMessage ExportMigrationRecovery(ExportMigrationRecovery request) => Unsupported<ExportMigrationRecovery.Types.Result>();
    internal IMessage ArchiveDocumentData(ArchiveDocumentData request) => Unsupported<ArchiveDocumentData.Types.Result>();
    internal IMessage InstallBundledThemes(InstallBundledThemes request) => Unsupported<InstallBundledThemes.Types.Result>();
}
