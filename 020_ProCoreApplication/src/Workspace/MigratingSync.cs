namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Sync status while the workspace is migrated to a target schema version.
/// </summary>
public record MigratingSync(
    uint Percent,
    string TargetSchemaVersion)
    : ISyncStatus
{
    /// <summary>
    /// Migration is never a paused state.
    /// </summary>
    public bool IsPaused => false;
}
