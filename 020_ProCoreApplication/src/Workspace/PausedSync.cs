using System;
namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Sync status while syncing is paused until a given time.
/// </summary>
public record PausedSync(
    DateTimeOffset Until,
    DateTimeOffset At)
    : ISyncStatus
{
    /// <summary>
    /// This status is always paused.
    /// </summary>
    public bool IsPaused => true;
}
