/*
 * Wraps a native content-provider engine behind task-based methods: each call serializes its
 * protobuf request, passes it to the engine through inherited native entry points, and returns a
 * task that finishes when the engine answers. One-shot calls (login, authorization code, logout,
 * login state, cancel) pair a completion source with a result parser. Listing, thumbnail, URL and
 * import calls go through RunAsync, which drives a streamed operation that can report progress,
 * pause on hold advisories and be cancelled by operation ID. Every call, operation and
 * subscription shares the one native handle given to the constructor.
 */
using System.Reactive.Subjects;
using Google.Protobuf;
using Pro.Common.Background;
using Pro.CoreApplication.CoreInteraction;

namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

public class CoreContentProviderService : global::CoreApplication.ContentProvider.CoreContentProviderService, ICoreContentProviderService
{
	// Seconds of silence tolerated while waiting on a listing page.
	private static readonly TimeSpan ListingIdleTimeout = TimeSpan.FromSeconds(60);
	// Imports can legitimately go quiet for a long stretch, so they get a more generous allowance.
	private static readonly TimeSpan ImportIdleTimeout = TimeSpan.FromMinutes(15);
	// Hold granted while the engine waits on the user to authenticate.
	private static readonly TimeSpan LoginHoldAllowance = TimeSpan.FromMinutes(5);
	// No hold lasts longer than this, whatever the response claims.
	private static readonly TimeSpan MaxHold = TimeSpan.FromHours(1);

	/// <summary>
	/// Native engine handle passed to every core call, operation and subscription; nothing in this
	/// class frees it.
	/// </summary>
	private readonly nint _coreInstance;

	/// <summary>
	/// Receives each subscription created by Subscribe before it is handed to the caller.
	/// </summary>
	private readonly ISubscriptionDisposer _subscriptionDisposer;

	public CoreContentProviderService(nint instancePointer, ISubscriptionDisposer subscriptionDisposer)
	{
		_coreInstance = instancePointer;
		_subscriptionDisposer = subscriptionDisposer;
	}

	/// <summary>
	/// The completion source uses RunContinuationsAsynchronously, so code awaiting the task does
	/// not run inline on whichever thread completes it. Only the receiver built here holds the
	/// source, so the returned task finishes only when that receiver completes it. Login and Logout
	/// send an empty serialized message.
	/// </summary>
	public Task<global::ContentProvider.Login.Types.Result> LoginAsync()
	{
		var tcs = new TaskCompletionSource<global::ContentProvider.Login.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
		var callbackReceiver = new CallbackReceiver<global::ContentProvider.Login.Types.Result>(tcs, global::ContentProvider.Login.Types.Result.Parser.ParseFrom);
		Login(_coreInstance, new global::ContentProvider.Login().ToByteArray(), callbackReceiver);
		return tcs.Task;
	}

	/// <summary>
	/// Same pattern as LoginAsync, but the caller's request is serialized and sent as-is.
	/// </summary>
	public Task<global::ContentProvider.AuthorizationCode.Types.Result> AuthorizationCodeAsync(global::ContentProvider.AuthorizationCode request)
	{
		var tcs = new TaskCompletionSource<global::ContentProvider.AuthorizationCode.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
		var callbackReceiver = new CallbackReceiver<global::ContentProvider.AuthorizationCode.Types.Result>(tcs, global::ContentProvider.AuthorizationCode.Types.Result.Parser.ParseFrom);
		AuthorizationCode(_coreInstance, request.ToByteArray(), callbackReceiver);
		return tcs.Task;
	}

	public Task<global::ContentProvider.Logout.Types.Result> LogoutAsync()
	{
		var tcs = new TaskCompletionSource<global::ContentProvider.Logout.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
		var callbackReceiver = new CallbackReceiver<global::ContentProvider.Logout.Types.Result>(tcs, global::ContentProvider.Logout.Types.Result.Parser.ParseFrom);
		Logout(_coreInstance, new global::ContentProvider.Logout().ToByteArray(), callbackReceiver);
		return tcs.Task;
	}

	/// <summary>
	/// Unlike Login and Logout, this native call takes no request payload, only the handle and the
	/// receiver.
	/// </summary>
	public Task<global::ContentProvider.GetLoginState.Types.Result> GetLoginStateAsync()
	{
		var tcs = new TaskCompletionSource<global::ContentProvider.GetLoginState.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
		var callbackReceiver = new CallbackReceiver<global::ContentProvider.GetLoginState.Types.Result>(tcs, global::ContentProvider.GetLoginState.Types.Result.Parser.ParseFrom);
		GetLoginState(_coreInstance, callbackReceiver);
		return tcs.Task;
	}

	/// <summary>
	/// Shape shared by the streamed calls: the operation ID is read only from an InProgress result,
	/// Completed and Failed end the wait, and an OnHold result is mapped through HoldDuration.
	/// Every other result yields null for both the ID and the hold.
	/// </summary>
	public Task<global::ContentProvider.GetFolderTree.Types.Result> GetFolderTreeAsync(global::ContentProvider.GetFolderTree request, CancellationToken cancellationToken = default)
	{
		return RunAsync<global::ContentProvider.GetFolderTree.Types.Result>(StreamedCall.FolderTree, request.ToByteArray(), global::ContentProvider.GetFolderTree.Types.Result.Parser.ParseFrom,
			result => result.ResultCase == global::ContentProvider.GetFolderTree.Types.Result.ResultOneofCase.InProgress ? result.InProgress.OperationId : null,
			result => result.ResultCase is global::ContentProvider.GetFolderTree.Types.Result.ResultOneofCase.Completed or global::ContentProvider.GetFolderTree.Types.Result.ResultOneofCase.Failed,
			ListingIdleTimeout, cancellationToken, holdDuration: result => result.ResultCase == global::ContentProvider.GetFolderTree.Types.Result.ResultOneofCase.OnHold ? HoldDuration(result.OnHold) : null);
	}

	// Engines report progress through the optional `progress` callback on *Async rather than an observable on the service.
	public Task<global::ContentProvider.GetItemList.Types.Result> GetItemListAsync(global::ContentProvider.GetItemList request, IProgress<global::ContentProvider.GetItemList.Types.Result.Types.Partial>? progress = null, CancellationToken cancellationToken = default)
	{
		// Only Partial results reach the caller's progress; other cases pass through report
		// untouched. With no progress given, the listing still runs and only the final result is
		// returned.
		return RunAsync<global::ContentProvider.GetItemList.Types.Result>(StreamedCall.ItemList, request.ToByteArray(), global::ContentProvider.GetItemList.Types.Result.Parser.ParseFrom,
			result => result.ResultCase == global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.InProgress ? result.InProgress.OperationId : null,
			result => result.ResultCase is global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.Completed or global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.Failed,
			ListingIdleTimeout, cancellationToken, report: result =>
			{
				if (result.ResultCase == global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.Partial)
				{
					progress?.Report(result.Partial);
				}
			}, holdDuration: result => result.ResultCase == global::ContentProvider.GetItemList.Types.Result.ResultOneofCase.OnHold ? HoldDuration(result.OnHold) : null);
	}

	public Task<global::ContentProvider.GetMediaThumbnail.Types.Result> GetMediaThumbnailAsync(global::ContentProvider.GetMediaThumbnail request, CancellationToken cancellationToken = default)
	{
		return RunAsync<global::ContentProvider.GetMediaThumbnail.Types.Result>(StreamedCall.MediaThumbnail, request.ToByteArray(), global::ContentProvider.GetMediaThumbnail.Types.Result.Parser.ParseFrom,
			result => result.ResultCase == global::ContentProvider.GetMediaThumbnail.Types.Result.ResultOneofCase.InProgress ? result.InProgress.OperationId : null,
			result => result.ResultCase is global::ContentProvider.GetMediaThumbnail.Types.Result.ResultOneofCase.Completed or global::ContentProvider.GetMediaThumbnail.Types.Result.ResultOneofCase.Failed,
			ListingIdleTimeout, cancellationToken, holdDuration: result => result.ResultCase == global::ContentProvider.GetMediaThumbnail.Types.Result.ResultOneofCase.OnHold ? HoldDuration(result.OnHold) : null);
	}

	public Task<global::ContentProvider.ResolveUrl.Types.Result> ResolveUrlAsync(global::ContentProvider.ResolveUrl request, CancellationToken cancellationToken = default)
	{
		return RunAsync<global::ContentProvider.ResolveUrl.Types.Result>(StreamedCall.ResolveUrl, request.ToByteArray(), global::ContentProvider.ResolveUrl.Types.Result.Parser.ParseFrom,
			result => result.ResultCase == global::ContentProvider.ResolveUrl.Types.Result.ResultOneofCase.InProgress ? result.InProgress.OperationId : null,
			result => result.ResultCase is global::ContentProvider.ResolveUrl.Types.Result.ResultOneofCase.Completed or global::ContentProvider.ResolveUrl.Types.Result.ResultOneofCase.Failed,
			ListingIdleTimeout, cancellationToken, holdDuration: result => result.ResultCase == global::ContentProvider.ResolveUrl.Types.Result.ResultOneofCase.OnHold ? HoldDuration(result.OnHold) : null);
	}

	// Imports use the longer idle timeout, and cancelling only asks the engine to stop instead of abandoning the wait.
	public Task<global::ContentProvider.ImportPresentation.Types.Result> ImportPresentationAsync(global::ContentProvider.ImportPresentation request, IProgress<global::ContentProvider.ImportPresentation.Types.Result.Types.Progress>? progress = null, CancellationToken cancellationToken = default)
	{
		// Only Progress results are forwarded. Because abandonOnCancel is false, a cancelled token
		// only triggers RequestCancel, so the task waits for the engine's own terminal result
		// under the fifteen-minute idle limit.
		return RunAsync<global::ContentProvider.ImportPresentation.Types.Result>(StreamedCall.ImportPresentation, request.ToByteArray(), global::ContentProvider.ImportPresentation.Types.Result.Parser.ParseFrom,
			result => result.ResultCase == global::ContentProvider.ImportPresentation.Types.Result.ResultOneofCase.InProgress ? result.InProgress.OperationId : null,
			result => result.ResultCase is global::ContentProvider.ImportPresentation.Types.Result.ResultOneofCase.Completed or global::ContentProvider.ImportPresentation.Types.Result.ResultOneofCase.Failed,
			ImportIdleTimeout, cancellationToken, report: result =>
			{
				if (result.ResultCase == global::ContentProvider.ImportPresentation.Types.Result.ResultOneofCase.Progress)
				{
					progress?.Report(result.Progress);
				}
			}, abandonOnCancel: false, holdDuration: result => result.ResultCase == global::ContentProvider.ImportPresentation.Types.Result.ResultOneofCase.OnHold ? HoldDuration(result.OnHold) : null);
	}

	/// <summary>
	/// RunAsync calls this with the ID taken from an InProgress result. The returned Task drops the
	/// typed result, so callers learn only when the engine has answered.
	/// </summary>
	public Task CancelOperationAsync(ulong operationId)
	{
		var tcs = new TaskCompletionSource<global::ContentProvider.CancelOperation.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
		var callbackReceiver = new CallbackReceiver<global::ContentProvider.CancelOperation.Types.Result>(tcs, global::ContentProvider.CancelOperation.Types.Result.Parser.ParseFrom);
		CancelOperation(_coreInstance, new global::ContentProvider.CancelOperation { OperationId = operationId }.ToByteArray(), callbackReceiver);
		return tcs.Task;
	}

	/// <summary>
	/// Each call creates a new subscription on the shared handle and registers it with the disposer
	/// before returning it.
	/// </summary>
	public ICoreContentProviderSubscription Subscribe(Common.Logging.ILogger logger)
	{
		var subscription = new CoreContentProviderSubscription(_coreInstance, logger);
		_subscriptionDisposer.RegisterSubscription(subscription);
		return subscription;
	}

	// One streamed call/response exchange with the engine. The engine answers with InProgress (carrying
	// the operation ID), then progress results or OnHold advisories, and finally a terminal result;
	// idleTimeout bounds the silence between them. report receives progress results, abandonOnCancel
	// decides whether cancellation fails the wait at once or only asks the engine to cancel, and
	// holdDuration translates an OnHold advisory into how long to hold for (null to ignore).
	private async Task<TResult> RunAsync<TResult>(StreamedCall call, byte[] request, Func<byte[], TResult> parse, Func<TResult, ulong?> operationId, Func<TResult, bool> isTerminal, TimeSpan idleTimeout, CancellationToken cancellationToken, Action<TResult>? report = null, bool abandonOnCancel = true, Func<TResult, TimeSpan?>? holdDuration = null)
	{
		// An already-cancelled token throws here, before any operation is created or anything is
		// sent to the engine.
		cancellationToken.ThrowIfCancellationRequested();
		// The operation gets a callback that cancels by ID through CancelOperationAsync, so
		// cancelling does not need the operation ID at this level.
		var operation = new CoreContentProviderOperation<TResult>(_coreInstance, parse, operationId, isTerminal, report, id => CancelOperationAsync(id).ExecuteAsync(), idleTimeout, holdDuration);
		// With abandonOnCancel true, cancelling fails the operation at once with an
		// OperationCanceledException tied to the caller's token. Otherwise RequestCancel leaves
		// the outcome to the engine.
		var registration = cancellationToken.Register(abandonOnCancel
			? new Action(() =>
			{
				operation.Cancel(new OperationCanceledException(cancellationToken));
			})
			: operation.RequestCancel);
		// Start runs inside the try, so the registration is released even if Start throws.
		try
		{
			operation.Start(call, request);
			return await operation.Result;
		}
		finally
		{
			// DisposeAsync on a registration waits for a cancel callback that is already running.
			// After this returns, no callback can touch the finished operation.
			await registration.DisposeAsync();
		}
	}

	/// <summary>
	/// Turns an OnHold advisory into a hold length between zero and MaxHold. A rate limit holds
	/// until its retry time, an authentication wait holds for LoginHoldAllowance, and any other
	/// reason, including none set, holds for zero. The result is never null.
	/// </summary>
	private static TimeSpan? HoldDuration(global::ContentProvider.OperationOnHold hold)
	{
		var remaining = hold.ReasonCase switch
		{
			global::ContentProvider.OperationOnHold.ReasonOneofCase.RateLimited =>
				// Clamp the claimed timestamp: a hostile value would overflow the arithmetic below
				DateTimeOffset.FromUnixTimeMilliseconds((long)Math.Min(hold.RateLimited.RetryAtUnixMs, MaxUnixMilliseconds)) - DateTimeOffset.UtcNow,
			global::ContentProvider.OperationOnHold.ReasonOneofCase.UserAuthentication => LoginHoldAllowance,
			_ => TimeSpan.Zero
		};
		// Example: a retry time 30 s ahead gives 30 s, one 2 h ahead is cut to 1 h, and one
		// already past gives a negative span that becomes zero. The 5-minute login allowance
		// passes through unchanged.
		return remaining < TimeSpan.Zero ? TimeSpan.Zero : remaining > MaxHold ? MaxHold : remaining;
	}

	// DateTimeOffset.FromUnixTimeMilliseconds accepts values up to 253402300799999 ms.
	private const ulong MaxUnixMilliseconds = 253402300799999UL;
}
