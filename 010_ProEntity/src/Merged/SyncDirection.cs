namespace Pro.Entity.Merged;

/// <summary>
/// Which side of a merged pair wins when the two are first joined or rebound.
/// </summary>
public enum SyncDirection
{
    RemoteToLocal,
    LocalToRemote,
    DeviceToClient,
    ClientToDevice
}

/// <summary>
/// Which side is pushing a change right now; held in an int so it can be claimed with
/// <see cref="Interlocked"/>.
/// </summary>
internal static class ActiveSyncDirection
{
    public const int Idle = 0;
    public const int FromRemote = 1;
    public const int FromLocal = 2;
    public const int FromMerged = 3;
}
