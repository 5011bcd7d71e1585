/*
 * Declares the core calls for one content provider: sign-in state, folder and item browsing,
 * thumbnails, URL resolution and presentation import, plus a subscription for pushed events. The
 * sign-in calls take no request and no cancellation token. The browsing and import calls accept an
 * optional CancellationToken, and item listing and import can also report intermediate results
 * through an optional IProgress. Message types are written with global:: because inside
 * Pro.CoreApplication the bare name ContentProvider binds to the
 * Pro.CoreApplication.ContentProvider namespace.
 */
using System.Threading.Tasks;

namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

public interface ICoreContentProviderService
{
    Task<global::ContentProvider.Login.Types.Result> LoginAsync();

    Task<global::ContentProvider.AuthorizationCode.Types.Result> AuthorizationCodeAsync(
        global::ContentProvider.AuthorizationCode request);

    Task<global::ContentProvider.Logout.Types.Result> LogoutAsync();

    Task<global::ContentProvider.GetLoginState.Types.Result> GetLoginStateAsync();

    Task<global::ContentProvider.GetFolderTree.Types.Result> GetFolderTreeAsync(
        global::ContentProvider.GetFolderTree request,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// progress is nullable and defaults to null, so Partial results are reported only when a
    /// caller passes a reporter; the Result itself still comes back through the task.
    /// </summary>
    Task<global::ContentProvider.GetItemList.Types.Result> GetItemListAsync(
        global::ContentProvider.GetItemList request,
        IProgress<global::ContentProvider.GetItemList.Types.Result.Types.Partial>? progress = null,
        CancellationToken cancellationToken = default);

    Task<global::ContentProvider.GetMediaThumbnail.Types.Result> GetMediaThumbnailAsync(
        global::ContentProvider.GetMediaThumbnail request,
        CancellationToken cancellationToken = default);

    Task<global::ContentProvider.ResolveUrl.Types.Result> ResolveUrlAsync(
        global::ContentProvider.ResolveUrl request,
        CancellationToken cancellationToken = default);

    Task<global::ContentProvider.ImportPresentation.Types.Result> ImportPresentationAsync(
        global::ContentProvider.ImportPresentation request,
        IProgress<global::ContentProvider.ImportPresentation.Types.Result.Types.Progress>? progress = null,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Takes an operation id as a ulong rather than a CancellationToken, and its task carries no
    /// result value.
    /// </summary>
    Task CancelOperationAsync(ulong operationId);

    ICoreContentProviderSubscription Subscribe(Pro.Common.Logging.ILogger logger);
}
