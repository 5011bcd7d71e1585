/*
 * Exercises core services end to end against a Core test host, where each test gets its own Home
 * folder and takes the media and workspace services from Services(). The media test follows one
 * reference from add, through lookup and the change stream, into the workspace copy made during a
 * publish that cannot reach the cloud. Other tests cover flags read from settings.json, a
 * registration answered with Refused, cloud calls failing while signed out, and a .pptx import
 * that must leave no output folder. Small fakes at the end stand in for the importer, error
 * reporter and background executor.
 */
using System.Reactive.Linq;
using Pro.CoreApplication.Document;
using Pro.CoreApplication.FeatureFlag;
using Pro.CoreApplication.Media;
using Pro.CoreApplication.ProDisplay;
using Pro.CoreApplication.Registration;
using Pro.CoreApplication.Registration.Interaction;
using Pro.CoreApplication.Workspace;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.MediaService.v2;
using Pro.SerializationInterop.AlraDor.Registration;
using Xunit;

namespace Pro.CoreApplication.Tests;

public class ServiceTests
{
    [Fact]
    public async Task MediaReferenceIsImportedAndListed()
    {
        await using var core = new Core();
        var (_, media, workspaces) = core.Services();
        var file = Path.Combine(core.Home, "clip.mp4");
        File.WriteAllBytes(file, [1, 2, 3]);
        var id = new ReferenceIdentifier { Uuid = Guid.NewGuid().ToString() };
        // Created before AddMediaReference and awaited only at the end. The Uuid filter picks the
        // change for this reference out of any others on the stream.
        var published = Core.First(media.WhenMediaReferenceChanged.OfType<MediaServiceOkResponse<MediaReference>>(), r => r.Data!.Id.Uuid == id.Uuid);

        var added = await media.AddMediaReference(new AddMediaReference { Id = id, Url = file });
        // id.Clone() gives the lookup its own identifier with the same Uuid, so the lookup is
        // expected to match by value rather than by the instance passed to the add.
        var listed = await media.GetMedia(new RequestEnvelope.Types.GetMediaReference { Id = id.Clone() });

        Assert.Equal(file, Assert.IsType<MediaServiceOkResponse<MediaReference>>(added).Data!.Success.MediaInfo.Url);
        Assert.Equal(file, Assert.IsType<MediaServiceOkResponse<MediaReference>>(listed).Data!.Success.MediaInfo.Url);
        Assert.Equal(file, (await published).Data!.Success.MediaInfo.Url);
        // A Url whose file does not exist (the path with .gone added) is answered with a
        // RequestError response, not an exception.
        var missing = await media.AddMediaReference(new AddMediaReference { Id = new ReferenceIdentifier { Uuid = Guid.NewGuid().ToString() }, Url = file + ".gone" });
        Assert.IsType<MediaServiceV2ErrorResponse<RequestError>>(missing);

        // Two files of one name, referenced where they are, are brought into the workspace's Media
        // folder under names of their own when publishing, which then fails offline.
        var songs = new[] { "a", "b" }.Select(folder => (Id: new ReferenceIdentifier { Uuid = Guid.NewGuid().ToString() },
            Path: Path.Combine(Directory.CreateDirectory(Path.Combine(core.Home, folder)).FullName, "song.mp3"))).ToList();
        // Both files are named song.mp3 but sit in folders a and b. Each is referenced at its own
        // location.
        foreach (var (songId, song) in songs)
        {
            // Each file holds its own path as text, so reading the imported copy later shows which
            // source it came from.
            File.WriteAllText(song, song);
            await media.AddMediaReference(new AddMediaReference { Id = songId, Url = song });
        }

        // The throw must not undo the copies; the loop below expects each reference to already
        // point at its imported file.
        await Assert.ThrowsAsync<WorkspaceSignedOutException>(() => workspaces.PublishAsync());
        var imported = new List<string>();
        foreach (var (songId, song) in songs)
        {
            var url = Assert.IsType<MediaServiceOkResponse<MediaReference>>(await media.GetMedia(new RequestEnvelope.Types.GetMediaReference { Id = songId })).Data!.Success.MediaInfo.Url;
            Assert.Equal(song, File.ReadAllText(url));
            imported.Add(Path.GetFileName(url));
        }

        // The clashing name gets " 2" before its extension. Because imported follows the order of
        // songs, the file from folder a keeps the plain name.
        Assert.Equal(["song.mp3", "song 2.mp3"], imported);
    }

    [Fact]
    public async Task FeatureFlagsArriveFromTheCoreSettings()
    {
        var home = Directory.CreateTempSubdirectory("core-").FullName;
        File.WriteAllText(Path.Combine(home, "settings.json"), """{ "FeatureFlags": { "NewEditor": true, "Beta": false } }""");
        await using var core = new Core(home);

        // The first value on WhenServerSideFlagsChange is expected to carry the settings.json
        // pairs in file order, including the one set to false.
        var flags = await Core.First(new FeatureFlagService(core.Application, core.Log).WhenServerSideFlagsChange);

        Assert.Equal([("NewEditor", true), ("Beta", false)], flags);
    }

    /// <summary>
    /// Fake registration operation that asks to configure a single licence, "base", and hands
    /// whatever callback comes back to Answer. It also implements the flag service interface,
    /// reporting every flag as off.
    /// </summary>
    private sealed class Licence : IRegistrationOperation, IFlagServiceFake
    {
        /// <summary>
        /// RunContinuationsAsynchronously keeps the test's await from resuming inline on the thread
        /// that calls HandleResponse.
        /// </summary>
        public TaskCompletionSource<Callback> Answer { get; } = new(TaskCreationOptions.RunContinuationsAsynchronously);
        public Request Start() => new() { ConfigureLicenses = new() { Licenses = { "base" } } };

        public RegistrationOperationHandleResponse HandleResponse(Callback responseCallback, IRegistrationRequestSender requestSender)
        {
            Answer.TrySetResult(responseCallback);
            return new(true, true);
        }

        public bool IsFlagEnabled(Pro.Common.FeatureFlag.Flag flag) => false;
    }

    private interface IFlagServiceFake : Pro.Common.FeatureFlag.IFlagService;

    [Fact]
    public async Task RegistrationIsRefused()
    {
        await using var core = new Core();
        var licence = new Licence();
        // Executor runs work inline, NoReporter discards errors, and an empty collection is passed
        // as the last argument.
        await using var client = new RegistrationClient(core.Application, core.Log, licence, new NoReporter(), new Executor(), []);

        client.Add(licence);
        // WaitAsync bounds the wait to ten seconds. A callback that never arrives then fails the
        // test with a TimeoutException instead of hanging it.
        var answer = await licence.Answer.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.Equal(Callback.CallbackOneofCase.Refused, answer.CallbackCase);
    }

    [Fact]
    public async Task CloudOnlyCallsEndInTheirOfflineErrors()
    {
        await using var core = new Core();
        var (_, _, workspaces) = core.Services();
        var display = new ProDisplayService(core.Application, core.Log);
        // The instance is taken with !, so the provider is expected to be present even without
        // sign-in.
        var provider = (await core.Application.GetContentProviderServiceAsync(global::ContentProvider.ContentProviderType.APlayCore)).Instance!;
        core.Application.StartRegistrationBeforeLaunch(new());

        await Assert.ThrowsAsync<WorkspaceSignedOutException>(() => workspaces.OpenRemoteAsync(Guid.NewGuid(), Guid.NewGuid(), core.Home));
        await Assert.ThrowsAsync<WorkspaceSignedOutException>(() => workspaces.PublishAsync());
        await Assert.ThrowsAsync<WorkspaceSignedOutException>(() => workspaces.PauseSyncAsync(0));
        // Signed-out state surfaces differently per service. Workspace listing publishes
        // AvailableWorkspacesUnauthenticated, the display service returns an error response, login
        // throws, and the item list returns a Failed result.
        Assert.IsType<AvailableWorkspacesUnauthenticated>(await Core.First(workspaces.WhenWorkspacesChanged));
        Assert.Equal(ProDisplayErrorCode.Unauthenticated, Assert.IsAssignableFrom<IProDisplayServiceErrorResponse>(await display.GetExportOptionsAsync()).Code);
        await Assert.ThrowsAsync<DocumentApplicationException>(() => provider.LoginAsync());
        Assert.Equal(global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.Failed, (await provider.GetItemListAsync(new())).ResultCase);
        // Listing cloud workspaces for launch gives null while signed out.
        Assert.Null(await core.Application.ListLaunchCloudWorkspacesAsync());
    }

    [Fact]
    public async Task PowerPointImportThroughTheCoreIsRefusedAndLeavesNoFolder()
    {
        await using var core = new Core();
        // Uses the core-backed importer with the real file system.
        var import = new PowerPoint.PowerPointImportService(new PowerPoint.CoreInteraction.CorePowerPointImportService(), new System.IO.Abstractions.FileSystem());
        var pptx = Path.Combine(core.Home, "deck.pptx");
        // Only two bytes are written, so the file exists but is not a usable deck.
        File.WriteAllBytes(pptx, [0x50, 0x4B]);

        var imported = import.TryCreatePresentationFromPPTX(pptx, new Pro.Common.Mathematics.Vector2<double>(1920, 1080), false, out var folder, out var errorCode);
        var missing = import.TryCreatePresentationFromPPTX(pptx + ".gone", new Pro.Common.Mathematics.Vector2<double>(1920, 1080), false, out _, out var missingCode);

        Assert.False(imported);
        Assert.Null(folder);
        // The codes separate the two failures: 1 for an existing file the import refuses, 2 for a
        // path that does not exist.
        Assert.Equal(1, errorCode);
        Assert.Equal(2, missingCode);
    }

    [Fact]
    public void FailedPowerPointImportRemovesItsPartialOutput()
    {
        // PartialImport records the results folder it was handed, so the test can check afterwards
        // that the folder was removed.
        var core = new PartialImport();
        var import = new PowerPoint.PowerPointImportService(core, new System.IO.Abstractions.FileSystem());

        Assert.False(import.TryCreatePresentationFromPPTX("deck.pptx", new Pro.Common.Mathematics.Vector2<double>(1920, 1080), false, out _, out _));
        Assert.False(Directory.Exists(core.Folder));
    }

    /// <summary>
    /// An importer that writes one slide into the results folder and then fails.
    /// </summary>
    private sealed class PartialImport : PowerPoint.CoreInteraction.ICorePowerPointImportService
    {
        /// <summary>
        /// Stays null until ImportPPT runs.
        /// </summary>
        public string? Folder { get; private set; }

        public global::CoreApplication.PowerPointImport.ImportResult ImportPPT(Pro.SerializationInterop.AlraDor.PPTImport.PPTImportParams importParams)
        {
            Folder = importParams.ResultFolderPath;
            File.WriteAllText(Path.Combine(Folder, "slide1.png"), "partial");
            // Reports failure with code 1 only after output has been written, so the service must
            // clean up a non-empty folder.
            return new(false, 1);
        }
    }

    /// <summary>
    /// Discards every report.
    /// </summary>
    private sealed class NoReporter : Pro.Common.ErrorReporting.IErrorReporter
    {
        public void Error(Exception e, string message, params object[] args) { }
        public void Error(Pro.Common.ErrorReporting.NativeError error) { }
        public void FatalError(Pro.Common.ErrorReporting.NativeError error) { }
        public void Error(string message, params object[] args) { }
        public void FatalError(Exception e, string message, params object[] args) { }
        public void FatalError(string message, params object[] args) { }
    }

    private sealed class Executor : Pro.Common.Background.IAsyncExecutor
    {
        /// <summary>
        /// Runs the work directly on the caller and returns the work's own task.
        /// </summary>
        public Task ExecuteAsync(Func<Task> work) => work();
    }
}
