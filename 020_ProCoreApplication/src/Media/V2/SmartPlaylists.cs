/*
 * Defines managed records for smart playlist roots and membership snapshots. TryCreate converts a
 * protobuf membership snapshot and its workspace into the managed snapshot, which the media
 * subscription uses before it publishes membership changes. Invalid input yields false with a null
 * result rather than an exception. Every path is stripped of its extended path prefix.
 */
using Pro.Common.FileSystem;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using System.Linq;
using ProtoMediaManagement = Pro.SerializationInterop.AlraDor.MediaManagement.v2;

namespace Pro.CoreApplication.Media.V2;

public sealed record SmartPlaylistRoot(Guid PlaylistId, string RootPath);

public sealed record SmartPlaylistMembershipSnapshot(
    Guid PlaylistId,
    string RootPath,
    IReadOnlyList<string> MemberPaths,
    string WorkspacePath,
    Guid? WorkspaceId,
    ulong WorkspaceGeneration,
    ulong RegistrationRevision,
    ulong MembershipRevision,
    SmartPlaylistRootState State)
{
    public static bool TryCreate(
        ProtoMediaManagement.SmartPlaylistMembershipSnapshot snapshot,
        ProtoMediaManagement.Workspace workspace,
        out SmartPlaylistMembershipSnapshot? result)
    {
        result = null;
        // Both an unparsable uuid and the all-zero Guid reject the snapshot.
        if (!Guid.TryParse(snapshot.PlaylistUuid, out var playlistId) || playlistId == Guid.Empty)
        {
            return false;
        }

        // Unknown maps to null and rejects the snapshot. Any state value not listed here, such as
        // a newer protocol value, falls back to Inaccessible instead of failing.
        SmartPlaylistRootState? state = snapshot.State switch
        {
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.Available => SmartPlaylistRootState.Available,
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.Missing => SmartPlaylistRootState.Missing,
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.PermissionDenied => SmartPlaylistRootState.PermissionDenied,
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.Inaccessible => SmartPlaylistRootState.Inaccessible,
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.NotConfigured => SmartPlaylistRootState.NotConfigured,
            ProtoMediaManagement.SmartPlaylistMembershipSnapshot.Types.State.Unknown => null,
            _ => SmartPlaylistRootState.Inaccessible,
        };
        if (!state.HasValue)
        {
            return false;
        }

        // A missing or unparsable workspace id does not reject the snapshot; WorkspaceId is simply
        // null.
        var workspaceId = workspace.HasId && Guid.TryParse(workspace.Id, out var parsedWorkspaceId)
            ? parsedWorkspaceId
            : (Guid?)null;

        // Member paths are copied into a new array after prefix stripping, so the record does not
        // hold on to the protobuf repeated field.
        result = new SmartPlaylistMembershipSnapshot(
            playlistId,
            PathExtensions.RemoveExtendedPathPrefix(snapshot.RootPath),
            snapshot.MemberPaths.Select(PathExtensions.RemoveExtendedPathPrefix).ToArray(),
            PathExtensions.RemoveExtendedPathPrefix(workspace.Path),
            workspaceId,
            snapshot.WorkspaceGeneration,
            snapshot.RegistrationRevision,
            snapshot.MembershipRevision,
            state.Value);
        return true;
    }
}
