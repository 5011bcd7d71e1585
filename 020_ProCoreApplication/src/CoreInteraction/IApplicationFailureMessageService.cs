/*
 * Shows startup failure dialogs; the methods that offer a choice return one of the nested
 * selection enums, and the others return nothing. Quit is 0 in two of those enums and 1 in the
 * other two, so compare selections by member rather than by number.
 */
namespace Pro.CoreApplication.CoreInteraction;

public interface IApplicationFailureMessageService
{
    StartupUserSelection ShowMediaServiceStartupFailure(string error);
    VersionMismatchUserSelection ShowMediaServiceApiVersionMismatch();
    void ShowServiceBootstrapError();
    LegacyMigrationFailureUserSelection ShowLegacyMigrationFailure();
    /// <summary>
    /// Takes the shortfall as a byte count in a ulong.
    /// </summary>
    void ShowInsufficientDiskSpace(ulong shortfallBytes);
    WorkspaceRegistryUserSelection ShowUnreadableWorkspaceRegistry();
    void ShowWorkspaceRegistryResetFailed();

    public enum LegacyMigrationFailureUserSelection
    {
        Quit = 0,
        StartWithNewWorkspace = 1
    }

    public enum StartupUserSelection
    {
        Retry = 0,
        Quit = 1
    }

    public enum VersionMismatchUserSelection
    {
        Update = 0,
        Quit = 1
    }

    public enum WorkspaceRegistryUserSelection
    {
        Quit = 0,
        ResetAndRestart = 1
    }
}
