/*
 * Each method reads a syncing notification on its own and keeps no state, so a caller can take the
 * status, the upgrade hold and the progress from the same message. ToSyncStatus switches on the
 * oneof case and, for the upgrade case, delegates to ToUpgradeHold, whose null-forgiving result
 * holds there because that branch is taken only when ToUpgradeHold's own check passes.
 * ToTransferProgress reads the separate transfer field, independent of the state case.
 */
using SyncingState = global::Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Syncing;

namespace Pro.CoreApplication.Workspace;

/// <summary>
/// Turns the core's syncing notification into the sync status, the upgrade hold and the transfer
/// progress the workspace service publishes.
/// </summary>
public static class ISyncStatusExtensions
{
    /// <summary>
    /// A notification without a state counts as active syncing. Times are Unix seconds.
    /// </summary>
    public static ISyncStatus ToSyncStatus(SyncingState proto) => proto.StateCase switch
    {
        SyncingState.StateOneofCase.Paused => new PausedSync(
            DateTimeOffset.FromUnixTimeSeconds((long)proto.Paused.Until),
            DateTimeOffset.FromUnixTimeSeconds((long)proto.Paused.At)),
        SyncingState.StateOneofCase.Migrating => new MigratingSync(proto.Migrating.Percent, proto.Migrating.TargetSchemaVersion),
        SyncingState.StateOneofCase.Blocked => new BlockedSync(),
        SyncingState.StateOneofCase.CloudTerminated => new CloudTerminatedSync(),
        SyncingState.StateOneofCase.ConnectionRefused => new ConnectionRefusedSync(),
        SyncingState.StateOneofCase.UpgradeRequired => ToUpgradeHold(proto)!,
        _ => new ActiveSync(),
    };

    /// <summary>
    /// Null unless the workspace waits for a newer version of the program.
    /// </summary>
    public static UpgradeRequiredSync? ToUpgradeHold(SyncingState proto) =>
        proto.StateCase == SyncingState.StateOneofCase.UpgradeRequired
            ? new UpgradeRequiredSync(
                proto.UpgradeRequired.RequiredVersion,
                proto.UpgradeRequired.HasCloudUuid && Guid.TryParse(proto.UpgradeRequired.CloudUuid, out var cloudId) ? cloudId : null)
            : null;

    /// <summary>
    /// A notification without transfer data still gives a progress object, empty, so callers never
    /// receive null here.
    /// </summary>
    public static CloudTransferProgress ToTransferProgress(SyncingState proto)
    {
        // Absent message fields read as null in the protobuf C# runtime, which is why every nested
        // transfer is checked before use.
        var transfer = proto.Transfer;
        return transfer is null
            ? new CloudTransferProgress()
            : new CloudTransferProgress
            {
                WorkspaceUpload = ToFileTransfer(transfer.WorkspaceUpload),
                WorkspaceDownload = ToFileTransfer(transfer.WorkspaceDownload),
                MediaUpload = ToByteTransfer(transfer.MediaUpload),
                MediaDownload = ToByteTransfer(transfer.MediaDownload),
                MediaListStale = transfer.MediaListStale,
            };
    }

    /// <summary>
    /// A missing workspace transfer stays null, so no transfer is kept apart from zero of zero; 3
    /// of 10 files becomes (3, 10).
    /// </summary>
    private static CloudTransferProgress.FileTransfer? ToFileTransfer(SyncingState.Types.FileTransfer? files) =>
        files is null ? null : new(files.CompletedFiles, files.TotalFiles);

    /// <summary>
    /// Passes the byte counts, then the completed, total, failed and missing file counts and the
    /// stalled flag, positionally in that order.
    /// </summary>
    private static CloudTransferProgress.ByteTransfer? ToByteTransfer(SyncingState.Types.ByteTransfer? bytes) =>
        bytes is null
            ? null
            : new(bytes.CompletedBytes, bytes.TotalBytes, bytes.CompletedFiles, bytes.TotalFiles, bytes.FailedFiles, bytes.MissingFiles, bytes.Stalled);
}
