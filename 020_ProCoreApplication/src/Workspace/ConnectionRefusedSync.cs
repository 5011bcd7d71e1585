/*
 * A sync status for a refused connection; it never reports paused.
 */
namespace Pro.CoreApplication.Workspace;

public record ConnectionRefusedSync : ISyncStatus
{
    public bool IsPaused => false;
}
