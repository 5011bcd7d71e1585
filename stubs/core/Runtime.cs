// Stand-in for the native core (see Core.cs): the application - start-up, shutdown, the home folder
// with its settings and workspace registry - and the services that have nothing to do offline.

using System.Text.Json;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.Application;
using AllFlags = Pro.SerializationInterop.AlraDor.FeatureFlags.AllFlags;
using Notification = Pro.SerializationInterop.AlraDor.FeatureFlags.Notification;
using WorkspaceCode = Pro.SerializationInterop.AlraDor.Service.Workspace.Call.Error.Types.Code;

namespace CoreStandIn;

/// <summary>
/// One registered local workspace.
/// </summary>
internal sealed class RegistryEntry
{
    public string LocalUuid { get; set; } = "";
    public string RootPath { get; set; } = "";
    public string DisplayName { get; set; } = "";
    public string SchemaVersion { get; set; } = "";
}

internal sealed class RegistryFile
{
    public List<RegistryEntry> Workspaces { get; set; } = [];
    public string ActiveLocalUuid { get; set; } = "";
}

internal sealed class SettingsFile
{
    public Dictionary<string, bool> FeatureFlags { get; set; } = [];
}

internal sealed unsafe class Runtime : Service
{
    internal const string OfflineDescription = "The core is offline: this needs the cloud service.";

    private static readonly JsonSerializerOptions Json = new() { WriteIndented = true };

    private readonly Dictionary<int, Provider> _providers = [];

    private Runtime(string home, RegistryFile registry, SettingsFile settings)
    {
        Home = home;
        Registry = registry;
        Workspaces = new Workspaces(this);
        Documents = new Documents();
        Media = new Media();
        Flags = new Flags(settings);
        Display = new Display();
    }

    internal string Home { get; }
    internal RegistryFile Registry { get; }
    internal Workspaces Workspaces { get; }
    internal Documents Documents { get; }
    internal Media Media { get; }
    internal Flags Flags { get; }
    internal Display Display { get; }

    internal RegistryEntry? Active => Registry.Workspaces.Find(w => w.LocalUuid == Registry.ActiveLocalUuid);

    internal Provider Provider(int type)
    {
        lock (_providers)
        {
            if (!_providers.TryGetValue(type, out var provider))
            {
                _providers[type] = provider = new Provider();
            }

            return provider;
        }
    }

    private static string HomeFolder =>
        Environment.GetEnvironmentVariable("PRO_CORE_HOME") is { Length: > 0 } home
            ? home
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Pro", "Core");

    private static string RegistryPath(string home) => Path.Combine(home, "registry.json");

    internal void SaveRegistry() =>
        File.WriteAllText(RegistryPath(Home), JsonSerializer.Serialize(Registry, Json));

    private static T Read<T>(string path) where T : new() =>
        File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path)) ?? new T() : new T();

    /// <summary>
    /// Reads the home folder and opens the active workspace, or a new blank one when there is none
    /// or the start parameters ask for one. Progress and the outcome go to the start-event
    /// closure; the application handle or the error to the result closure.
    /// </summary>
    internal static void Start(byte[] bytes, Closure events, Closure result)
    {
        var @params = ApplicationStartParams.Parser.ParseFrom(bytes);
        Core.Post(() =>
        {
            Core.Send(events, new StartEvent { Progress = new StartProgress { Phase = StartProgress.Types.Phase.Preparing } });
            var home = HomeFolder;
            Directory.CreateDirectory(home);
            RegistryFile registry;
            SettingsFile settings;
            try
            {
                registry = Read<RegistryFile>(RegistryPath(home));
                settings = Read<SettingsFile>(Path.Combine(home, "settings.json"));
            }
            catch (JsonException exception)
            {
                Core.Log(4, $"The workspace registry or settings in {home} cannot be read: {exception.Message}");
                var error = new Error
                {
                    Service = ServiceID.Workspace,
                    Code = (int)WorkspaceCode.RegistryUnreadable,
                    Description = exception.Message,
                };
                Core.Send(events, new StartEvent { Failure = error });
                Core.Send(result, error);
                return;
            }

            var snapshot = @params.Workspace?.LegacyRegistrySnapshot;
            if (@params.Workspace?.OpenNewWorkspace != true &&
                snapshot != null && (snapshot.Workspaces.Count > 0 || snapshot.SelectedPath.Length > 0))
            {
                // Legacy workspaces are not converted here: the migration fails and the caller may
                // start with a new workspace instead.
                var error = new Error
                {
                    Service = ServiceID.Workspace,
                    Description = "Legacy workspaces cannot be migrated by this core.",
                    LegacyMigration = true,
                };
                Core.Send(events, new StartEvent { Failure = error });
                Core.Send(result, error);
                return;
            }

            var runtime = new Runtime(home, registry, settings);
            // Progress is always given as a single unit in this stub, however much the workspace
            // holds.
            Core.Send(events, new StartEvent { Progress = new StartProgress { Phase = StartProgress.Types.Phase.Loading, CompletedUnits = 0, TotalUnits = 1 } });
            var active = @params.Workspace?.OpenNewWorkspace == true ? null : runtime.Active;
            var blank = active == null || !Directory.Exists(active.RootPath);
            if (blank)
            {
                active = runtime.Workspaces.Register(NewFolder(Path.Combine(home, "Workspaces"), "Workspace"), "Workspace", "");
            }

            runtime.Workspaces.Activate(active!);
            Core.Send(events, new StartEvent { Progress = new StartProgress { Phase = StartProgress.Types.Phase.Finalizing, CompletedUnits = 1, TotalUnits = 1 } });
            Core.Send(events, new StartEvent
            {
                Complete = new StartComplete
                {
                    LocalUuid = active!.LocalUuid,
                    RootPath = active.RootPath,
                    LegacyCleanupMayBegin = false,
                    CreatedBlankWorkspace = blank,
                },
            });
            Core.Log(2, $"Started with the workspace {active.DisplayName} in {active.RootPath}");
            Core.SendPointer(result, runtime.Handle);
        });
    }

    /// <summary>
    /// A path under parent taken by no folder or file yet: name, then "name 2", "name 3" and so on,
    /// each followed by the extension.
    /// </summary>
    internal static string NewFolder(string parent, string name, string extension = "")
    {
        var path = Path.Combine(parent, name + extension);
        for (var i = 2; Path.Exists(path); i++)
        {
            path = Path.Combine(parent, $"{name} {i}{extension}");
        }

        return path;
    }

    internal void Shutdown(Closure result) => Core.Post(() =>
    {
        Workspaces.UnsubscribeAll();
        Documents.UnsubscribeAll();
        Media.UnsubscribeAll();
        Flags.UnsubscribeAll();
        Core.Post(() =>
        {
            Core.Log(2, "Shut down");
            Core.Send(result, new ResultEnvelope { Ok = new ResultEnvelope.Types.Ok() });
            foreach (var service in new Service[] { Workspaces, Documents, Media, Flags, Display }.Concat(_providers.Values))
            {
                Core.Release(service.Handle);
            }

            Core.Release(Handle);
        });
    });

    /// <summary>
    /// Moves an unreadable registry aside, so the next start begins with an empty one.
    /// </summary>
    internal static void ResetRegistry(Closure result) => Core.Post(() =>
    {
        var path = RegistryPath(HomeFolder);
        if (File.Exists(path))
        {
            File.Move(path, path + $".{DateTime.UtcNow:yyyyMMddHHmmss}.unreadable", true);
        }

        Core.Send(result, new ResultEnvelope { Ok = new ResultEnvelope.Types.Ok() });
    });

    internal static void ListLaunchCloudWorkspaces(Closure result) => Core.Post(() =>
        Core.Send(result, new LaunchCloudWorkspacesResult { Error = Offline() }));

    internal static void MeasureLegacyWorkspaceCloudFiles(Closure result) => Core.Post(() =>
        Core.Send(result, new LegacyWorkspaceCloudFilesResult { Error = Offline() }));

    internal static Error Offline() => new() { Service = ServiceID.ApplicationRuntime, Description = OfflineDescription };

    /// <summary>
    /// PowerPoint files are converted by an engine this stand-in does not have: a missing source
    /// gives 2, any other request 1 (a non-zero result is a failed import).
    /// </summary>
    internal static int ImportPowerPoint(byte[] bytes)
    {
        var request = Pro.SerializationInterop.AlraDor.PPTImport.PPTImportParams.Parser.ParseFrom(bytes);
        return File.Exists(request.PptxPath) ? 1 : 2;
    }

    /// <summary>
    /// Subscribers to the application get no closing notification from this stub.
    /// </summary>
    protected override void Closed(Closure callback) { }
}

/// <summary>
/// Feature flags: the flags of settings.json, sent to each subscriber once.
/// </summary>
internal sealed class Flags(SettingsFile settings) : Service
{
    protected override void Welcome(Closure callback)
    {
        var flags = new AllFlags();
        flags.Flags.Add(settings.FeatureFlags.Select(f => new AllFlags.Types.Flag { Name = f.Key, Enabled = f.Value }));
        Core.Send(callback, new Notification { AllFlags = flags });
    }

    protected override void Closed(Closure callback) =>
        Core.Send(callback, new Notification { Completed = new Notification.Types.Completed() });
}

/// <summary>
/// Export to the display product needs its cloud service: every call is refused as unauthenticated.
/// </summary>
internal sealed class Display : Service
{
    private static Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Error Refused() => new()
    {
        Code = Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Error.Types.Code.Unauthenticated,
        Description = Runtime.OfflineDescription,
    };

    internal IMessage GetExportOptions(Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.GetExportOptions request) =>
        new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.GetExportOptions.Types.Result { Error = Refused() };

    internal IMessage Export(Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Export request) =>
        new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Export.Types.Result { Error = Refused() };

    protected override void Closed(Closure callback) =>
        Core.Send(callback, new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Notification
        {
            Unsubscribed = new Pro.SerializationInterop.AlraDor.Service.ProDisplay.Notification.Types.Unsubscribed(),
        });
}

/// <summary>
/// A cloud content provider: offline, plain calls fail and streamed calls end Failed.
/// </summary>
internal sealed class Provider : Service
{
    private static IMessage Offline() => throw new InvalidOperationException(Runtime.OfflineDescription);

    internal IMessage Login(global::ContentProvider.Login request) => Offline();
    internal IMessage Logout(global::ContentProvider.Logout request) => Offline();
    internal IMessage AuthorizationCode(global::ContentProvider.AuthorizationCode request) => Offline();
    internal IMessage GetLoginState(global::ContentProvider.GetLoginState request) => Offline();
    internal IMessage CancelOperation(global::ContentProvider.CancelOperation request) => Offline();

    internal IMessage GetFolderTree(global::ContentProvider.GetFolderTree request) =>
        new global::ContentProvider.GetFolderTree.Types.Result { Failed = new global::ContentProvider.Error() };

    internal IMessage GetItemList(global::ContentProvider.GetItemList request) =>
        new global::ContentProvider.GetItemList.Types.Result { Failed = new global::ContentProvider.Error() };

    internal IMessage GetMediaThumbnail(global::ContentProvider.GetMediaThumbnail request) =>
        new global::ContentProvider.GetMediaThumbnail.Types.Result { Failed = new global::ContentProvider.Error() };

    internal IMessage ResolveUrl(global::ContentProvider.ResolveUrl request) =>
        new global::ContentProvider.ResolveUrl.Types.Result { Failed = new global::ContentProvider.Error() };

    internal IMessage ImportPresentation(global::ContentProvider.ImportPresentation request) =>
        new global::ContentProvider.ImportPresentation.Types.Result { Failed = new global::ContentProvider.Error() };

    protected override void Closed(Closure callback) { }
}
