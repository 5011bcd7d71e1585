/*
 * Runs the program's composition root, and in one test the built program itself, against a new
 * temporary folder. Its data and core subfolders are handed over through environment variables set
 * in the constructor, and the folder is deleted in Dispose. StartAsync starts the core with no-op
 * callbacks and adopts the workspace the core reports at start-up. The two persistence tests call
 * it twice in a row on the same folder, so what the first provider writes must be read back by the
 * second. The other tests check that the Jab registrations resolve and that a rename onto a taken
 * name is refused.
 */
using System.Diagnostics;
using System.Reflection;
using Jab;
using Microsoft.Extensions.DependencyInjection;
using Pro.CoreApplication.CoreInteraction;
using IDocumentService = Pro.CoreApplication.Document.IDocumentService;
using Pro.DO;
using Pro.DO.Audio;
using Pro.DO.Transitions;
using Pro.DO.Transitions.Descriptions;
using Pro.Entity;
using Pro.Entity.Persistence;
using Pro.SerializationInterop.AlraDor.Application;
using Xunit;

namespace Pro.App.Tests;

/// <summary>
/// The program's start, with the user's data folder and the core's home in a folder made for the
/// test.
/// </summary>
public class StartTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own folder with the
    /// "start-" prefix.
    /// </summary>
    private readonly string _root = Directory.CreateTempSubdirectory("start-").FullName;

    public StartTests()
    {
        Directory.CreateDirectory(Path.Combine(_root, "data"));
        // These variables are process-wide. The child process in the process test inherits them,
        // because ProcessStartInfo.Environment starts as a copy of this process's environment.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_root, "data"));
        Environment.SetEnvironmentVariable("PRO_CORE_HOME", Path.Combine(_root, "core"));
    }

    /// <summary>
    /// Recursive, so the workspaces, documents and logs written under the folder go with it.
    /// </summary>
    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>
    /// The composition root with the core started and its launch workspace adopted, as the program
    /// starts them.
    /// </summary>
    private static async Task<AppServiceProvider> StartAsync()
    {
        var services = new AppServiceProvider();
        var core = services.GetRequiredService<ICoreApplication>();
        core.Start(new ApplicationStartParams(), new FailureMessages(), () => { }, () => { }, () => { }, _ => { }, (_, _) => { });
        // The null-forgiving Completion assumes the start-up outcome reports a completed start.
        // Its RootPath becomes the active workspace before any test touches documents.
        services.GetRequiredService<ActiveWorkspace>().Adopt((await core.GetStartupOutcomeAsync()).Completion!.RootPath);
        return services;
    }

    /// <summary>
    /// Resolves IEntityDocumentSyncerFactory and hands it out through its presentation-document
    /// factory interface.
    /// </summary>
    private static IEntityDocSyncerFactory<IPresentationDoc> Presentations(IServiceProvider services) =>
        services.GetRequiredService<IEntityDocumentSyncerFactory>();

    private static async Task<IEnumerable<Guid>> CoreDocumentIds(IServiceProvider services) =>
        (await services.GetRequiredService<IDocumentService>().ReadWorkspaceAsync()).Documents.Select(d => d.DocumentId);

    [Fact]
    public async Task EveryRegisteredServiceResolves()
    {
        var provider = typeof(AppServiceProvider);
        // The provider type comes first, followed by every module type named in its [Import]
        // attributes, so registrations on both are collected.
        var modules = provider.GetCustomAttributes<ImportAttribute>().Select(import => import.ModuleType).Prepend(provider);
        // Attributes other than Singleton and Transient map to default, whose null ServiceType the
        // next Where drops.
        var registrations = modules.SelectMany(module => module.GetCustomAttributes())
                                   .Select(attribute => attribute switch
                                   {
                                       SingletonAttribute singleton => (singleton.ServiceType, singleton.Name),
                                       TransientAttribute transient => (transient.ServiceType, transient.Name),
                                       _ => default
                                   })
                                   .Where(registration => registration.ServiceType is not null)
                                   // Audio routing builds on WPF's weak events: the program creates it only where WPF runs.
                                   .Where(registration => OperatingSystem.IsWindows() || registration.ServiceType != typeof(IAudioSetup))
                                   .ToList();

        // A separate provider that is started but never adopts a workspace, so resolving services
        // must not depend on an adopted workspace.
        await using var services = new AppServiceProvider();
        // Started as the program starts it, since the core's services wait for its start.
        services.GetRequiredService<ICoreApplication>().Start(new ApplicationStartParams(), new FailureMessages(), () => { }, () => { }, () => { }, _ => { }, (_, _) => { });
        foreach (var (serviceType, name) in registrations)
        {
            // A named registration is resolved as a keyed service, with its name as the key.
            object service = name is null
                ? services.GetRequiredService(serviceType)
                : services.GetRequiredKeyedService(serviceType, name);
            Assert.IsAssignableFrom(serviceType, service);
        }

    }

    [Fact]
    public void ProgramStartsTheCoreAndItsServicesAndStopsAtTheEndOfInput()
    {
        // The app host sits next to the test assembly and carries the Program assembly's name.
        // DOTNET_ROOT, which the app host reads to find the .NET runtime, is set to the folder of
        // the process running this test.
        var start = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, typeof(Program).Assembly.GetName().Name!))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            Environment = { ["DOTNET_ROOT"] = Path.GetDirectoryName(Environment.ProcessPath)! }
        };
        using var program = Process.Start(start)!;
        var lines = new List<string>();
        string? line;
        // Reads until standard output ends. Seeing "Running;" closes the program's input, and that
        // end of input is what stops it. Without this step the loop would block forever.
        while ((line = program.StandardOutput.ReadLine()) is not null)
        {
            lines.Add(line);
            if (line.Contains("Running;"))
            {
                program.StandardInput.Close();
            }
        }

        program.WaitForExit();
        string output = string.Join(Environment.NewLine, lines);
        Assert.Equal(0, program.ExitCode);
        Assert.Contains("Core started, workspace", output);
        // The core home is root/core, so the launch workspace is expected under its Workspaces
        // folder.
        Assert.Contains(Path.Combine(_root, "core", "Workspaces", "Workspace"), output);
        Assert.Contains("Started IMediaServiceV2", output);
        Assert.Contains("Started ICookieManagerService", output);
        Assert.Contains("Started ITextDocumentFactory", output);
        Assert.Contains("Started ITransitionSet with 0 favourite transitions", output);
        Assert.Contains("Stopped", output);
        Assert.True(File.Exists(Path.Combine(AppServiceProvider.DataFolder, "Logs", "Program.log")));
    }

    [Fact]
    public async Task ADocumentMadeThroughTheSyncerFactoryIsSavedToTheCoreMovedRestoredAndDeleted()
    {
        var id = Guid.NewGuid();
        string workspace;
        await using (var services = await StartAsync())
        {
            // Another new document and its edit are still being sent when this one is made, edited and moved.
            Presentations(services).CreateSyncerFromModel(DocumentType.Presentation, "Services", "Advent", Guid.NewGuid(), _ => { }).Document.Notes.Set("Wreath");
            // The initializer sets the name at creation, while the notes are edited afterwards
            // through the syncer. Both must survive the restart below.
            var syncer = Presentations(services).CreateSyncerFromModel(DocumentType.Presentation, "Services", "Pentecost", id, doc => doc.Name.Set("Pentecost"));
            syncer.Document.Notes.Set("Bring candles");
            Assert.Equal(DocumentRelocationOutcome.Relocated, (await syncer.MoveFileAsync("Archive", "Pentecost")).Outcome);
            var index = await services.GetRequiredService<IDocumentService>().ReadWorkspaceAsync();
            // The index must list the document as a collection entry at its new logical path, for
            // example Archive/Pentecost on Linux.
            Assert.Contains(index.Documents, d => d is Pro.CoreApplication.Document.WorkspaceCollectionDocumentDescriptor placed
                && placed.DocumentId == id && placed.LogicalPath == Path.Combine("Archive", "Pentecost"));
            // Taken before the provider is disposed, so the files can be checked once it has shut
            // down.
            workspace = services.GetRequiredService<IWorkspacePathProvider>().Current!;
        }

        Assert.True(File.Exists(Path.Combine(workspace, "Archive", "Pentecost")));
        Assert.False(File.Exists(Path.Combine(workspace, "Services", "Pentecost")));
        // A second start on the same temporary folder, so the document can only come from what the
        // first run stored.
        await using (var services = await StartAsync())
        {
            var restored = Presentations(services).CreateSyncerFromCrdt(id, (_, _) => { });
            Assert.Equal(("Pentecost", "Bring candles"), (restored.Document.Name.Value, restored.Document.Notes.Value));

            // The delete must remove the document from the core's index now, and its file after
            // disposal.
            Assert.True(await restored.DeleteAsync());
            Assert.DoesNotContain(id, await CoreDocumentIds(services));
        }

        Assert.False(File.Exists(Path.Combine(workspace, "Archive", "Pentecost")));
    }

    [Fact]
    public async Task ARenameOntoAnotherDocumentsNameIsRefusedWithTheNextFreeName()
    {
        await using var services = await StartAsync();
        // An empty folder puts both documents at the workspace root, so their names collide
        // directly.
        await using var easter = Presentations(services).CreateSyncerFromModel(DocumentType.Presentation, "", "Easter", Guid.NewGuid(), _ => { });
        await using var advent = Presentations(services).CreateSyncerFromModel(DocumentType.Presentation, "", "Advent", Guid.NewGuid(), _ => { });

        var refused = await advent.RenameFileAsync("Easter");

        // The taken name "Easter" is refused, and "Easter 2" is offered as the next free name.
        Assert.Equal((DocumentRelocationOutcome.PathCollision, "Easter 2"), (refused.Outcome, refused.SuggestedName));
    }

    [Fact]
    public async Task AFavouriteTransitionIsKeptAsAPresetDocumentAndReadBackAtTheNextStart()
    {
        string workspace;
        await using (var services = await StartAsync())
        {
            // The null description is cast only to choose the constructor overload; the test
            // checks only the preset's name.
            services.GetRequiredService<ITransitionSet>().FavoriteTransitions.Add("Fade", new TransitionParameters((TransitionDescription)null!));
            workspace = services.GetRequiredService<IWorkspacePathProvider>().Current!;
        }

        // The favourite is stored as a document named "Fade" at the workspace root.
        Assert.True(File.Exists(Path.Combine(workspace, "Fade")));
        await using (var services = await StartAsync())
        {
            var favorites = services.GetRequiredService<ITransitionSet>().FavoriteTransitions;
            var fade = Assert.Single(favorites);
            Assert.Equal("Fade", fade.Preset.Name);

            // Removal empties the set at once, and the file is gone once the provider is disposed.
            Assert.True(await favorites.RemoveAsync(fade));
            Assert.Empty(favorites);
        }

        Assert.False(File.Exists(Path.Combine(workspace, "Fade")));
    }
}
