/*
 * Exposes the core's cloud-document calls as tasks. Each async method serializes its protobuf
 * request to bytes and hands them, with a callback receiver, to the matching inherited call on the
 * native core instance. It then returns the task of a TaskCompletionSource that the receiver is
 * left to complete. Every request method follows these same steps, so adding a call needs only its
 * request type, result parser and inherited call. The core handle given to the constructor is
 * shared by every call and by every subscription that Subscribe creates. Subscribe registers each
 * new subscription with the injected disposer before returning it.
 */
using CoreApplication;
using CoreApplication.Document;
using Google.Protobuf;
using Pro.CoreApplication.CoreInteraction;
using Pro.Common.Logging;
using Service = Pro.SerializationInterop.AlraDor.Service;
using static Pro.SerializationInterop.AlraDor.Service.Document.Notification.Types;

namespace Pro.CoreApplication.Document.CoreInteraction;

/// <summary>
/// The calls Load, Patch and the rest are inherited from CoreDocumentService and are not defined
/// here. Every one of them takes the native handle, the request bytes and a receiver.
/// </summary>
public class CoreCloudDocumentService : CoreDocumentService, ICoreCloudDocumentService
{
    /// <summary>
    /// Native core handle. It is passed unchanged to each call and to each subscription, and
    /// nothing in this class releases it.
    /// </summary>
    private readonly nint _coreInstance;
    /// <summary>
    /// Every subscription created by Subscribe is registered here.
    /// </summary>
    private readonly ISubscriptionDisposer _subscriptionDisposer;

    public CoreCloudDocumentService(nint instancePointer, ISubscriptionDisposer subscriptionDisposer)
    {
        _coreInstance = instancePointer;
        _subscriptionDisposer = subscriptionDisposer;
    }

    public Task<Service.Document.Call.Load.Types.Result> LoadAsync(
        Service.Document.Call.Load request
    )
    {
        // RunContinuationsAsynchronously keeps code awaiting the returned task from running inline
        // on whatever thread sets the result.
        var tcs = new TaskCompletionSource<Service.Document.Call.Load.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        // The receiver holds both the completion source and the Result parser, so turning the
        // core's reply bytes into a Result and settling the task is left to it. This method never
        // completes tcs itself.
        var receiver = new CallbackReceiver<Service.Document.Call.Load.Types.Result>(
            tcs,
            Service.Document.Call.Load.Types.Result.Parser.ParseFrom
        );

        // If this inherited call throws, the exception leaves the method before any task is
        // returned.
        Load(_coreInstance, request.ToByteArray(), receiver);

        // There is no timeout or cancellation here, so the task stays pending until the receiver
        // settles tcs.
        return tcs.Task;
    }

    public Task<Service.Document.Call.Patch.Types.Result> PatchAsync(
        Service.Document.Call.Patch request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.Patch.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.Patch.Types.Result>(
            tcs,
            Service.Document.Call.Patch.Types.Result.Parser.ParseFrom
        );

        Patch(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    /// <summary>
    /// Follows the same steps as LoadAsync; only the request, result type and inherited call
    /// differ.
    /// </summary>
    public Task<Service.Document.Call.InitializeDeviceLocal.Types.Result> InitializeDeviceLocalAsync(
        Service.Document.Call.InitializeDeviceLocal request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.InitializeDeviceLocal.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<
            Service.Document.Call.InitializeDeviceLocal.Types.Result
        >(tcs, Service.Document.Call.InitializeDeviceLocal.Types.Result.Parser.ParseFrom);

        InitializeDeviceLocal(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }
    
    public Task<Service.Document.Call.ReadWorkspace.Types.Result> ReadWorkspaceAsync(
        Service.Document.Call.ReadWorkspace request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.ReadWorkspace.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.ReadWorkspace.Types.Result>(
            tcs,
            Service.Document.Call.ReadWorkspace.Types.Result.Parser.ParseFrom
        );

        ReadWorkspace(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.ReadSnapshot.Types.Result> ReadSnapshotAsync(
        Service.Document.Call.ReadSnapshot request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.ReadSnapshot.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.ReadSnapshot.Types.Result>(
            tcs,
            Service.Document.Call.ReadSnapshot.Types.Result.Parser.ParseFrom
        );

        ReadSnapshot(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.SearchPresentations.Types.Result> SearchPresentationsAsync(
        Service.Document.Call.SearchPresentations request
    )
    {
        var tcs = new TaskCompletionSource<
            Service.Document.Call.SearchPresentations.Types.Result
        >(TaskCreationOptions.RunContinuationsAsynchronously);
        var receiver = new CallbackReceiver<Service.Document.Call.SearchPresentations.Types.Result>(
            tcs,
            Service.Document.Call.SearchPresentations.Types.Result.Parser.ParseFrom
        );

        SearchPresentations(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    /// <summary>
    /// Matching reuses the SearchPresentations result type and parser, so callers get the same
    /// result shape as from SearchPresentationsAsync, even though the request is a
    /// MatchPresentations message.
    /// </summary>
    public Task<Service.Document.Call.SearchPresentations.Types.Result> MatchPresentationsAsync(
        Service.Document.Call.MatchPresentations request
    )
    {
        var tcs = new TaskCompletionSource<
            Service.Document.Call.SearchPresentations.Types.Result
        >(TaskCreationOptions.RunContinuationsAsynchronously);
        var receiver = new CallbackReceiver<Service.Document.Call.SearchPresentations.Types.Result>(
            tcs,
            Service.Document.Call.SearchPresentations.Types.Result.Parser.ParseFrom
        );

        MatchPresentations(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.Add.Types.Result> AddAsync(
        Service.Document.Call.Add request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.Add.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.Add.Types.Result>(
            tcs,
            Service.Document.Call.Add.Types.Result.Parser.ParseFrom
        );

        // As with the other calls, the request travels as protobuf wire bytes and the reply is
        // parsed by the Result parser handed to the receiver.
        Add(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.Relocate.Types.Result> RelocateAsync(
        Service.Document.Call.Relocate request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.Relocate.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.Relocate.Types.Result>(
            tcs,
            Service.Document.Call.Relocate.Types.Result.Parser.ParseFrom
        );

        Relocate(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.AvailablePath.Types.Result> AvailablePathAsync(
        Service.Document.Call.AvailablePath request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.AvailablePath.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.AvailablePath.Types.Result>(
            tcs,
            Service.Document.Call.AvailablePath.Types.Result.Parser.ParseFrom
        );

        AvailablePath(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.Remove.Types.Result> RemoveAsync(
        Service.Document.Call.Remove request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.Remove.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.Remove.Types.Result>(
            tcs,
            Service.Document.Call.Remove.Types.Result.Parser.ParseFrom
        );

        Remove(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    public Task<Service.Document.Call.DeleteLibraries.Types.Result> DeleteLibrariesAsync(
        Service.Document.Call.DeleteLibraries request
    )
    {
        var tcs = new TaskCompletionSource<Service.Document.Call.DeleteLibraries.Types.Result>(
            TaskCreationOptions.RunContinuationsAsynchronously
        );
        var receiver = new CallbackReceiver<Service.Document.Call.DeleteLibraries.Types.Result>(
            tcs,
            Service.Document.Call.DeleteLibraries.Types.Result.Parser.ParseFrom
        );

        // Like every method above, the task is tied only to this receiver, so one reply settles
        // exactly this call.
        DeleteLibraries(_coreInstance, request.ToByteArray(), receiver);

        return tcs.Task;
    }

    /// <summary>
    /// Each call builds a new subscription on the shared core handle rather than reusing one. Two
    /// calls therefore give two independent subscriptions, each registered with the disposer before
    /// the caller sees it.
    /// </summary>
    public ICoreCloudDocumentSubscription Subscribe(ILogger logger)
    {
        var cloudDocumentSubscription =
            new CoreCloudDocumentSubscription(_coreInstance, logger);
        _subscriptionDisposer.RegisterSubscription(cloudDocumentSubscription);

        return cloudDocumentSubscription;
    }
} 
