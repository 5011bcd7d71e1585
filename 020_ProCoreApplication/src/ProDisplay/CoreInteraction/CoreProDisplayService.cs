/*
 * Bridges managed calls to the inherited base-class entry points, passing the stored instance
 * handle on every call. Each async method creates a completion source, pairs it with the matching
 * protobuf result parser in a callback receiver, starts the call and returns the source's task, so
 * the task completes only when that source is completed. Subscriptions are registered with the
 * injected disposer before being handed out.
 */
using Google.Protobuf;
using Pro.CoreApplication.CoreInteraction;
using Pro.Common.Logging;
using Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call;

namespace Pro.CoreApplication.ProDisplay.CoreInteraction;

public class CoreProDisplayService : global::CoreApplication.ProDisplay.CoreProDisplayService, ICoreProDisplayService
{
    private readonly nint _coreInstance;
    private readonly ISubscriptionDisposer _subscriptionDisposer;

    public CoreProDisplayService(nint instancePointer, ISubscriptionDisposer subscriptionDisposer)
    {
        _coreInstance = instancePointer;
        _subscriptionDisposer = subscriptionDisposer;
    }

    public Task<GetExportOptions.Types.Result> GetExportOptionsAsync()
    {
        // RunContinuationsAsynchronously keeps awaiting code from running inline on whichever
        // thread completes the source.
        var tcs = new TaskCompletionSource<GetExportOptions.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
        var callbackReceiver = new CallbackReceiver<GetExportOptions.Types.Result>(tcs, Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.GetExportOptions.Types.Result.Parser.ParseFrom);
        GetExportOptions(_coreInstance, callbackReceiver);
        return tcs.Task;
    }

    public Task<Export.Types.Result> ExportAsync(Export request)
    {
        var tcs = new TaskCompletionSource<Export.Types.Result>(TaskCreationOptions.RunContinuationsAsynchronously);
        var callbackReceiver = new CallbackReceiver<Export.Types.Result>(tcs, Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call.Export.Types.Result.Parser.ParseFrom);
        // The request crosses the boundary as its serialized protobuf byte array.
        Export(_coreInstance, request.ToByteArray(), callbackReceiver);
        return tcs.Task;
    }

    public bool CancelExport() => CancelExport(_coreInstance);

    public ICoreProDisplaySubscription Subscribe(ILogger logger)
    {
        var subscription = new CoreProDisplaySubscription(_coreInstance, logger);
        _subscriptionDisposer.RegisterSubscription(subscription);
        return subscription;
    }
}
