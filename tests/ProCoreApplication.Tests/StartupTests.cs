/*
 * Checks how the core starts and stops. Core builds the application in a Home folder, and
 * GetStartupOutcomeAsync reports how startup ended. The host also records startup phases, failure
 * prompts shown, and lifecycle requests such as restart or quit. Tests cover a first start that
 * creates a blank workspace, a second start in the same Home that reopens it, a declined start, an
 * unreadable registry.json, and both answers to a failed legacy migration.
 */
using Pro.SerializationInterop.AlraDor.Application;
using Xunit;

namespace Pro.CoreApplication.Tests;

public class StartupTests
{
    [Fact]
    public async Task CoreStartsWithABlankWorkspaceAndShutsDown()
    {
        var core = new Core();
        var outcome = await core.Application.GetStartupOutcomeAsync();

        Assert.False(outcome.IsFatalError);
        Assert.NotNull(outcome.Completion!.LocalId);
        Assert.True(outcome.Completion.CreatedBlankWorkspace);
        Assert.True(Directory.Exists(outcome.Completion.RootPath));
        // The phases must arrive exactly in this order, each once.
        Assert.Equal([CoreInteraction.CoreStartupPhase.Preparing, CoreInteraction.CoreStartupPhase.Loading, CoreInteraction.CoreStartupPhase.Finalizing], core.Phases);

        // The first Core is disposed, bounded by ten seconds, before the second opens the same
        // Home. The reopen then reads only what the first run left.
        await core.DisposeAsync().AsTask().WaitAsync(TimeSpan.FromSeconds(10));
        // The next start opens the same workspace again.
        await using var again = new Core(core.Home);
        var reopened = await again.Application.GetStartupOutcomeAsync();
        Assert.Equal(outcome.Completion.LocalId, reopened.Completion!.LocalId);
        Assert.False(reopened.Completion.CreatedBlankWorkspace);
    }

    [Fact]
    public async Task DeclinedStartIsNotFatalAndStartsNothing()
    {
        await using var core = new Core(start: false);
        // Core was built with start: false, so DeclineStart is the only startup decision made.
        core.Application.DeclineStart();

        var outcome = await core.Application.GetStartupOutcomeAsync();
        var workspaces = await core.Application.GetCoreCloudWorkspaceServiceAsync();

        Assert.Null(outcome.Completion);
        Assert.False(outcome.IsFatalError);
        // With startup declined, asking for the cloud workspace service gives a non-success
        // result.
        Assert.False(workspaces.IsSuccess);
    }

    [Fact]
    public async Task UnreadableRegistryIsMovedAsideAndTheProgramRestarted()
    {
        var home = Directory.CreateTempSubdirectory("core-").FullName;
        File.WriteAllText(Path.Combine(home, "registry.json"), "{ not json");
        await using var core = new Core(home);
        // With ResetAndRestart chosen, the test expects the registry prompt shown once, a single
        // restart request, no Completion, and registry.json gone from Home.
        core.Failures.Registry = CoreInteraction.IApplicationFailureMessageService.WorkspaceRegistryUserSelection.ResetAndRestart;

        var outcome = await core.Application.GetStartupOutcomeAsync();

        Assert.Null(outcome.Completion);
        Assert.Equal(["registry"], core.Failures.Shown);
        Assert.Equal(["restart"], core.Lifecycle);
        Assert.False(File.Exists(Path.Combine(home, "registry.json")));
    }

    [Fact]
    public async Task FailedLegacyMigrationCanStartWithANewWorkspace()
    {
        var startParams = new ApplicationStartParams
        {
            Workspace = new() { LegacyRegistrySnapshot = new() { SelectedPath = "/old/workspace" } },
        };
        var core = new Core(startParams: startParams, start: false);
        core.Failures.Legacy = CoreInteraction.IApplicationFailureMessageService.LegacyMigrationFailureUserSelection.StartWithNewWorkspace;
        // Start is called by hand with empty callbacks because the Core was built with start:
        // false. This lets Failures.Legacy be set before startup runs.
        core.Application.Start(startParams, core.Failures, () => { }, () => { }, () => { }, _ => { }, (_, _) => { });

        var outcome = await core.Application.GetStartupOutcomeAsync();

        Assert.Equal(["legacy"], core.Failures.Shown);
        Assert.True(outcome.Completion!.CreatedBlankWorkspace);
        await core.DisposeAsync();
    }

    [Fact]
    public async Task FailedLegacyMigrationQuitsWhenTheUserSaysSo()
    {
        var startParams = new ApplicationStartParams
        {
            Workspace = new() { LegacyRegistrySnapshot = new() { Workspaces = { "/old/workspace" } } },
        };
        // No Failures.Legacy answer is set here, and the expected outcome is a quit request with
        // no Completion.
        await using var core = new Core(startParams: startParams);

        var outcome = await core.Application.GetStartupOutcomeAsync();

        Assert.Null(outcome.Completion);
        Assert.Equal(["quit"], core.Lifecycle);
    }
}
