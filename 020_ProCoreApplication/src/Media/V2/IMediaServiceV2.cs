/*
 * Managed-side media service. Observables report connection status, media reference changes,
 * management status, smart playlist membership and unmanaged import progress. Async methods cover
 * workspaces, media references, thumbnails, smart playlists, triggered media, marking a workspace
 * local, unmanaged import and cleanup. Every call except UpdateSmartPlaylists resolves to an
 * IMediaServiceResponse, which may be the IMediaServiceErrorResponse subtype carrying a container
 * id and an optional media reference id.
 */
using Pro.CoreApplication.Media.CoreInteraction;
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;
using Pro.SerializationInterop.AlraDor.MediaService.v2;

namespace Pro.CoreApplication.Media.V2;

public interface IMediaServiceV2
{
    IObservable<ConnectionStatus> WhenConnectionStatusChanged { get; }
    IObservable<IMediaServiceResponse> WhenMediaReferenceChanged { get; }
    IObservable<MediaManagementStatus> WhenMediaManagementStatusChanged { get; }
    IObservable<SmartPlaylistMembershipSnapshot> WhenSmartPlaylistMembershipChanged { get; }
    IObservable<UnmanagedMediaImportProgress> WhenUnmanagedMediaImportProgressChanged { get; }

    /// <summary>
    /// Each workspace entry pairs a nullable Guid Id with a path, so a workspace can be listed
    /// without an id.
    /// </summary>
    Task<IMediaServiceResponse> UpdateWorkspacesAsync(
        IReadOnlyList<(Guid? Id, string Path)> workspaceInfos);
    Task<IMediaServiceResponse> AddProContentReference(AddProContentReference request);
    /// <summary>
    /// Overload that also names the target workspace. global:: is needed because inside
    /// Pro.CoreApplication the bare name Workspace binds to the Pro.CoreApplication.Workspace
    /// namespace.
    /// </summary>
    Task<IMediaServiceResponse> AddProContentReference(AddProContentReference request, global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace);
    Task<IMediaServiceResponse> AddMediaReference(AddMediaReference request);
    Task<IMediaServiceResponse> ApplyTransformation(ApplyTransformation request);
    Task<IMediaServiceResponse> DuplicateMediaReference(DuplicateMediaReference request);
    /// <summary>
    /// Takes the GetMediaReference request type nested in RequestEnvelope.
    /// </summary>
    Task<IMediaServiceResponse> GetMedia(RequestEnvelope.Types.GetMediaReference request);
    Task<IMediaServiceResponse> GetThumbnail(GetThumbnail request);
    Task<IMediaServiceResponse> RemoveMediaReference(RemoveMediaReferences request);
    /// <summary>
    /// Workspace-targeted overload of the removal call, with the same global:: qualification as
    /// AddProContentReference.
    /// </summary>
    Task<IMediaServiceResponse> RemoveMediaReference(RemoveMediaReferences request, global::Pro.SerializationInterop.AlraDor.MediaManagement.v2.Workspace workspace);
    Task<IMediaServiceResponse> UpdateAvailableSmartPlaylists(
        IReadOnlySet<string> smartPlaylistPaths);
    /// <summary>
    /// Takes the roots with the workspace path, generation and registration revision, and returns
    /// the membership snapshots themselves rather than an IMediaServiceResponse.
    /// </summary>
    Task<IReadOnlyList<SmartPlaylistMembershipSnapshot>> UpdateSmartPlaylists(
        IReadOnlyCollection<SmartPlaylistRoot> roots,
        string workspacePath,
        ulong workspaceGeneration,
        ulong registrationRevision);
    /// <summary>
    /// Identifies the media reference by string, not by Guid.
    /// </summary>
    Task<IMediaServiceResponse> SendTriggeredMedia(string mediaReferenceId);
    Task<IMediaServiceResponse> MarkWorkspaceAsLocalAsync();
    Task<IMediaServiceResponse> ImportUnmanagedMediaAsync();
    Task<IMediaServiceResponse> PreviewMediaCleanupAsync();
    Task<IMediaServiceResponse> ExecuteMediaCleanupAsync(ExecuteMediaCleanup request);
}
