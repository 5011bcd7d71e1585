/*
 * Drives the local workspace operations from core.Services(): opening a workspace in a new folder,
 * renaming it, switching back to the launch workspace, starting fresh and reading usage.
 * WhenRegistryChanged is watched to see the resulting registry state.
 */
using Pro.CoreApplication.Workspace;
using Xunit;

namespace Pro.CoreApplication.Tests;

public class WorkspaceTests
{
    [Fact]
    public async Task LocalWorkspaceOpensInAFolderAndIsRenamed()
    {
        await using var core = new Core();
        var (_, _, workspaces) = core.Services();
        var folder = Path.Combine(Directory.CreateTempSubdirectory("workspace-").FullName, "Sunday");

        // The Sunday folder does not exist yet, and OpenLocalAsync is expected to create it.
        var opened = await workspaces.OpenLocalAsync(folder, "Sunday", "", null);
        await workspaces.RenameAsync(null, opened.LocalId, "Sunday Service");

        Assert.Equal(folder, opened.RootPath);
        Assert.True(Directory.Exists(folder));
        // The rename is checked on the registry stream: the test waits for the first state that
        // carries the new display name.
        var registry = await Core.First(workspaces.WhenRegistryChanged, r => r.Workspaces.Any(w => w.DisplayName == "Sunday Service"));
        Assert.Equal(opened.LocalId, registry.ActiveLocalId);
        Assert.True(registry.Workspaces.Single(w => w.LocalId == opened.LocalId).IsAvailable);
    }

    [Fact]
    public async Task WorkspacesAreChangedStartedFreshAndMeasured()
    {
        await using var core = new Core();
        var launch = (await core.Application.GetStartupOutcomeAsync()).Completion!;
        var (_, _, workspaces) = core.Services();
        var other = await workspaces.OpenLocalAsync(Path.Combine(core.Home, "Other"), "Other", "", null);

        var back = await workspaces.ChangeWorkspaceAsync(launch.LocalId!.Value);
        // StartFresh on Other yields a new LocalId, but Other's folder stays on disk.
        var fresh = await workspaces.StartFreshAsync(other.LocalId);
        var usage = await workspaces.ReadUsageAsync();

        Assert.Equal(launch.RootPath, back);
        Assert.NotEqual(other.LocalId, fresh.LocalId);
        Assert.True(Directory.Exists(other.RootPath));
        // The new workspaces hold no documents, so usage is zero bytes.
        Assert.Equal(0ul, usage.TotalDocumentByteCount);
        await Assert.ThrowsAsync<WorkspaceApplicationException>(() => workspaces.ChangeWorkspaceAsync(Guid.NewGuid()));
        // Switching to an unknown id and renaming to a single space both throw
        // WorkspaceApplicationException.
        await Assert.ThrowsAsync<WorkspaceApplicationException>(() => workspaces.RenameAsync(null, fresh.LocalId, " "));
    }
}
