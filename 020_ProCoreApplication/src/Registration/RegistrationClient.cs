/*
 * Connects managed registration operations to the native registration service. The constructor
 * starts a background task that obtains the service, using the resolved feature flags, and then
 * drains an unbounded request channel into it. Add and Send only enqueue, so requests queued
 * before the service is ready are sent in order once it is. For example, three requests queued
 * early are sent one after another when the loop first runs. Native callbacks arrive as protobuf
 * bytes and are parsed into a Callback. Each one is offered to every callback handler and every
 * pending operation, and operations that report completion are removed. Disposal cancels the loop,
 * completes the channel and awaits the send task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using CoreApplication;
using Google.Protobuf;
using Pro.CoreApplication.CoreInteraction;
using Pro.CoreApplication.Registration.Interaction;
using Pro.Common.Background;
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.ErrorReporting;
using Pro.Common.FeatureFlag;
using Pro.Common.Logging;
using Pro.Common.SourceGenerator.Attributes;
using Pro.SerializationInterop.AlraDor;
using Pro.SerializationInterop.AlraDor.Registration;

namespace Pro.CoreApplication.Registration;

[AsyncDisposable(
    new[] {"_operations", "_cancellationTokenSource"},
    DisposeCallbackMethodName = nameof(OnDisposeAsync),
    AsyncExecutorFieldName = "_asyncExecutor")]
public sealed partial class RegistrationClient : IRegistrationClient, IRegistrationRequestSender, IManagedNativeCallbackReceiver
{
    private readonly IReadOnlyCollection<IRegistrationCallbackHandler> _callbackHandlers;
    private readonly ILogger _logger;
    private readonly IFlagService _flagService;
    private readonly IErrorReporter _errorReporter;
    private readonly IAsyncExecutor _asyncExecutor;
    private readonly Task _sendTask;
    private readonly Channel<Request> _sendChannel;

    // Pending operations: Add appends to this list, and OnRegistrationCallback removes those that
    // report completion.
    private readonly LockingList<IRegistrationOperation> _operations = new();
    private readonly CancellationTokenSource _cancellationTokenSource = new();

    public RegistrationClient(
        ICoreApplication application,
        ILogger logger,
        IFlagService flagService,
        IErrorReporter errorReporter,
        IAsyncExecutor asyncExecutor,
        IEnumerable<IRegistrationCallbackHandler> callbackHandlers)
    {
        // Copied once, so every callback iterates the same fixed set of handlers.
        _callbackHandlers = callbackHandlers.ToArray();
        _logger = logger;
        _flagService = flagService;
        _errorReporter = errorReporter;
        _asyncExecutor = asyncExecutor;
        _sendChannel = Channel.CreateUnbounded<Request>();
        // The task starts inside the constructor, so every field it reads (_flagService, _logger,
        // _sendChannel and the field initializers) must already be assigned before this line.
        _sendTask = StartupAndSendAsync(application);
    }

    public void Add(IRegistrationOperation operation)
    {
        // The operation is registered before its start request is queued, so any response to that
        // request finds the operation in the list.
        _operations.Add(operation);
        Send(operation.Start());
    }

    public void NativeCallback(nint instancePointer)
    {
        _logger.Error("[{0}]Received instance callback but only serialized messages are supported.", nameof(RegistrationClient));
    }

    public void NativeCallback(byte[] protoData)
    {
        OnRegistrationCallback(protoData);
    }

    public void NativeErrorCallback()
    {
        _logger.Error("[{0}] Received callback without Payload.", nameof(RegistrationClient));
    }

    public void OnRegistrationCallback(byte[] data)
    {
        var messageHandled = false;
        // Parsing sits outside both try blocks, so malformed bytes throw back to the native caller
        // before any handler runs.
        var decodedMessage = Callback.Parser.ParseFrom(data);

        foreach (var handler in _callbackHandlers)
        {
            try
            {
                // Every handler runs even after one has claimed the message; |= keeps the flag
                // true once any handler returns true. A throwing handler is reported as fatal and
                // the loop continues.
                messageHandled |= handler.HandleResponse(decodedMessage, this);
            }
            catch (Exception exception)
            {
                _errorReporter.FatalError(
                    exception,
                    "Core registration callback handler crashed");
            }
        }

        // The snapshot lets completed operations be removed afterwards, and lets handlers call Add
        // through this without changing the list being enumerated. The lambda runs once per
        // operation when the final ToList evaluates it. An operation that throws returns false, so
        // it stays pending.
        var completedOperations = _operations.ToList()
            .Where(operation =>
            {
                RegistrationOperationHandleResponse handleResponse;
                try
                {
                    handleResponse = operation.HandleResponse(decodedMessage, this);
                }
                catch (Exception exception)
                {
                    _errorReporter.FatalError(
                        exception,
                        "Core registration operation crashed handling a response");
                    return false;
                }

                // The message counts as handled if any callback handler or any operation claims
                // it.
                messageHandled |= handleResponse.MessageHandled;
                return handleResponse.OperationCompleted;
            }).ToList();
        _operations.RemoveAll(completedOperations);

        if (!messageHandled)
        {
            _logger.Warning("[{0}]Received message {1} that was not handled by anybody", nameof(RegistrationClient), decodedMessage);
        }
    }

    public bool Send(Request request)
    {
        // On the unbounded channel this fails only after the writer is completed, which happens
        // when obtaining the service fails or on disposal. In that case it returns false and the
        // request is not queued.
        return _sendChannel.Writer.TryWrite(request);
    }

    private async Task StartupAndSendAsync(ICoreApplication application)
    {
        // CoreClientSync is always set; only the staging endpoint depends on a feature flag. The
        // flags travel to the native side as serialized bytes.
        var flags = new ResolvedFeatureFlags
        {
            CoreClientSync = true,
            StagingApiEndpointEnabled = _flagService.IsFlagEnabled(Flag.StagingApiEndpointEnabled),
        };

        var serviceResult = await application
            .GetRegistrationServiceAsync(flags.ToByteArray(), this)
            .ConfigureAwait(false);
        if (!serviceResult.IsSuccess)
        {
            _logger.Error("[{0}]Failed to get registration service: {1}", nameof(RegistrationClient), serviceResult.Error);
            // Completing the writer with the error makes every later Send return false instead of
            // queuing requests that could never be delivered.
            _sendChannel.Writer.TryComplete(serviceResult.Error);
            return;
        }

        var registrationService = serviceResult.Instance;
        // Each pass drains every request that is already queued and then waits for more.
        // Cancellation is checked before each request, so disposal stops sending between requests.
        while (!_cancellationTokenSource.Token.IsCancellationRequested)
        {
            while (!_cancellationTokenSource.Token.IsCancellationRequested && _sendChannel.Reader.TryRead(out var request))
            {
                registrationService.Send(request);
            }

            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                break;
            }

            // No token is passed, so this wait ends only when data arrives or the writer
            // completes; it returns false once the channel is completed and empty.
            if (!await _sendChannel.Reader.WaitToReadAsync().ConfigureAwait(false))
            {
                break;
            }
        }
    }

    private async ValueTask OnDisposeAsync()
    {
        // Cancelling first stops the drain loop. Completing the writer then wakes a pending
        // WaitToReadAsync, so the awaited task can finish. Requests still queued at this point are
        // not sent.
        await _cancellationTokenSource.CancelAsync().ConfigureAwait(false);
        _sendChannel.Writer.TryComplete();
        await _sendTask;
    }
}
