/*
 * Exposes a read-only list of RemoteWorkspace entries.
 */
namespace Pro.CoreApplication.Workspace;

public interface IAvailableWorkspaces
{
    IReadOnlyList<RemoteWorkspace> Workspaces { get; }
}
