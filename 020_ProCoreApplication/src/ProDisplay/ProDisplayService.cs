/*
 * Wraps the core ProDisplay service behind a task-based API that reports outcomes as ok or error
 * response records. The constructor starts a single startup task that fetches the core service and
 * opens a progress subscription. Every operation awaits that shared task and returns an
 * Unavailable error when no service came back. Create and replace requests are built into protobuf
 * Export messages and sent through one private export path. That path wires token cancellation to
 * the core cancel call and resets progress before exporting.
 */
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Pro.CoreApplication.ProDisplay.CoreInteraction;
using Pro.Common.Logging;
using Pro.CoreApplication.CoreInteraction;
using Pro.SerializationInterop.AlraDor.Service.ProDisplay;
using Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call;

namespace Pro.CoreApplication.ProDisplay;

/// <summary>
/// Drives the platform ProDisplay export: reads the export options, creates new
/// presentations or replaces an existing one, and reports the upload progress.
/// </summary>
public sealed class ProDisplayService : IProDisplayService
{
    /// <summary>
    /// Shared by all calls and never restarted, so a missing service stays missing; if fetching
    /// throws, each await rethrows that exception.
    /// </summary>
    private readonly Task<StartUpProperties> _startupTask;

    private readonly ILogger _logger;

    public ProDisplayService(ICoreApplication coreApplication, ILogger logger)
    {
        _logger = logger;
        // Not awaited here, so construction returns at once while startup runs concurrently.
        _startupTask = StartupAsync(coreApplication, logger);
    }

    // MARK: - IProDisplayService

    public async Task<IProDisplayServiceResponse> GetExportOptionsAsync(
        CancellationToken cancellationToken = default)
    {
        if (cancellationToken.IsCancellationRequested) return Cancelled;

        // WaitAsync only abandons the wait: a token cancelled now throws
        // OperationCanceledException rather than returning Cancelled, and startup keeps running
        // for later calls.
        var (service, _) = await _startupTask.WaitAsync(cancellationToken).ConfigureAwait(false);
        if (service is null) return Unavailable;

        // The core call itself is not cancelled; only this wait is abandoned.
        var result = await service.GetExportOptionsAsync().WaitAsync(cancellationToken).ConfigureAwait(false);
        return result.ResultCase == GetExportOptions.Types.Result.ResultOneofCase.Ok
            ? new ProDisplayServiceOkResponse<ProDisplayExportOptions>(AsOptions(result.Ok))
            : AsError(result.Error, nameof(GetExportOptionsAsync));
    }

    public Task<IProDisplayServiceResponse> CreateAsync(
        ProDisplayCreateRequest request,
        CancellationToken cancellationToken = default)
    {
        // Rejected before startup is awaited, so no core call is made for an empty list.
        if (request.Presentations.Count == 0)
            return Task.FromResult<IProDisplayServiceResponse>(
                new ProDisplayServiceErrorResponse(
                    ProDisplayErrorCode.Unknown,
                    "An export needs at least one presentation."));

        var create = new Export.Types.Create { DestinationFolderId = request.DestinationFolderId };
        create.TagIds.AddRange(request.TagIds);
        create.Presentations.AddRange(request.Presentations);

        return ExportAsync(new Export { Create = create }, cancellationToken);
    }

    public Task<IProDisplayServiceResponse> ReplaceAsync(
        ProDisplayReplaceRequest request,
        CancellationToken cancellationToken = default)
    {
        var replace = new Export.Types.Replace
        {
            PresentationId = request.PresentationId,
            TargetVersion = request.TargetVersion,
            Presentation = request.Presentation,
        };
        replace.TagIds.AddRange(request.TagIds);

        return ExportAsync(new Export { Replace = replace }, cancellationToken);
    }

    /// <summary>
    /// Startup becomes a one-element observable mapped to the subscription's stream, and Switch
    /// flattens it, so early observers get progress once startup finishes; with no subscription the
    /// stream just completes.
    /// </summary>
    public IObservable<ProDisplayExportProgress> WhenExportProgressChanges() =>
        _startupTask
            .ToObservable()
            .Select(startup => startup.Subscription?.WhenExportProgressChanged ?? Observable.Empty<Notification.Types.ExportProgress>())
            .Switch()
            .Select(progress => new ProDisplayExportProgress(
                progress.UploadedBytes,
                progress.TotalUploadBytes));

    public bool CancelExport()
    {
        // Avoids blocking or throwing on Result while startup is still running or has failed.
        if (!_startupTask.IsCompletedSuccessfully) return false;
        return _startupTask.Result.Service?.CancelExport() ?? false;
    }

    private async Task<IProDisplayServiceResponse> ExportAsync(
        Export request,
        CancellationToken cancellationToken)
    {
        if (cancellationToken.IsCancellationRequested) return Cancelled;

        // Unlike GetExportOptionsAsync, cancellation is not observed during this wait; the check
        // below handles it.
        var (service, subscription) = await _startupTask.ConfigureAwait(false);
        if (service is null) return Unavailable;

        // If the token is already cancelled, Register runs the callback immediately. Disposing the
        // registration at exit stops a later cancellation from cancelling another export.
        using var registration = cancellationToken.Register(() => service.CancelExport());

        if (cancellationToken.IsCancellationRequested) return Cancelled;

        subscription?.ResetExportProgress();

        // The token is not passed on; cancellation reaches the core only through the registered
        // CancelExport, and the core's result still decides the response.
        var result = await service.ExportAsync(request).ConfigureAwait(false);
        return result.ResultCase == Export.Types.Result.ResultOneofCase.Ok
            ? new ProDisplayServiceOkResponse<ProDisplayExportAccepted>(ProDisplayExportAccepted.Instance)
            : AsError(result.Error, nameof(ExportAsync));
    }

    // MARK: - Conversion

    private static ProDisplayExportOptions AsOptions(GetExportOptions.Types.Result.Types.Ok ok) =>
        new(
            ok.Folders.Select(f => new ProDisplayFolder(f.Id, f.Name, f.HasParentId ? f.ParentId : null)).ToList(),
            ok.Tags.Select(t => new ProDisplayTag(t.Id, t.Name)).ToList(),
            ok.ExistingPresentations.Select(p => new ProDisplayExistingPresentation(
                p.Id,
                p.Name,
                p.HasFolderId ? p.FolderId : null,
                p.Version)).ToList(),
            AsContext(ok.Context));

    private static ProDisplayExportContext AsContext(GetExportOptions.Types.Result.Types.Context? context)
    {
        // A missing context means Unrestricted.
        if (context is null) return ProDisplayExportContext.Unrestricted;

        var create = context.Capabilities?.Create;
        var replacement = context.Capabilities?.Replacement;
        var policies = context.Policies;

        // Missing sections fall back to true for the flags, false for RequiresTargetVersion and 0
        // for the limits; for example, a context with only Policies yields batch support true and
        // MaxPresentations 0.
        return new ProDisplayExportContext(
            new ProDisplayCreateCapabilities(
                create?.BatchSupported ?? true,
                create?.MaxPresentations ?? 0,
                create?.PresentationRootSupported ?? true),
            new ProDisplayReplacementCapabilities(
                replacement?.Supported ?? true,
                replacement?.RequiresTargetVersion ?? false),
            new ProDisplayExportPolicies(
                policies?.MaxItemsPerPresentation ?? 0,
                policies?.MaxAssetsPerJob ?? 0));
    }

    /// <summary>
    /// Logs the failing call's name with the core code and description, then maps the code.
    /// </summary>
    private IProDisplayServiceResponse AsError(Error error, string call)
    {
        _logger.Warning("[{0}] {1} failed. Code: {2}, description: {3}",
            nameof(ProDisplayService), call, error.Code, error.Description);
        return new ProDisplayServiceErrorResponse(AsErrorCode(error.Code), error.Description);
    }

    /// <summary>
    /// Any code besides these three becomes Unknown.
    /// </summary>
    private static ProDisplayErrorCode AsErrorCode(Error.Types.Code code) => code switch
    {
        Error.Types.Code.Cancelled => ProDisplayErrorCode.Cancelled,
        Error.Types.Code.Unauthenticated => ProDisplayErrorCode.Unauthenticated,
        Error.Types.Code.SubscriptionRequired => ProDisplayErrorCode.SubscriptionRequired,
        _ => ProDisplayErrorCode.Unknown,
    };

    /// <summary>
    /// Fetch errors are logged, not thrown; a null Instance skips Subscribe and leaves both parts
    /// null.
    /// </summary>
    private static async Task<StartUpProperties> StartupAsync(
        ICoreApplication coreApplication,
        ILogger logger)
    {
        var result = await coreApplication.GetProDisplayServiceAsync().ConfigureAwait(false);
        if (result.Error is { } error)
            logger.Error(error);

        var service = result.Instance;
        return new StartUpProperties(service, service?.Subscribe(logger));
    }

    /// <summary>
    /// Expression-bodied, so each access builds a new response.
    /// </summary>
    private static IProDisplayServiceResponse Cancelled =>
        new ProDisplayServiceErrorResponse(ProDisplayErrorCode.Cancelled, "The export was cancelled.");

    private static IProDisplayServiceResponse Unavailable =>
        new ProDisplayServiceErrorResponse(ProDisplayErrorCode.Unknown, "The ProDisplay service is not available.");

    /// <summary>
    /// Positional, so callers deconstruct it into service and subscription.
    /// </summary>
    private sealed record StartUpProperties(
        ICoreProDisplayService? Service,
        ICoreProDisplaySubscription? Subscription);
}
