/*
 * Hosts a gRPC report-delivery service on a named pipe that only the current user may connect to,
 * and hands each call to a callback that the host sets as a property. Attach and UpdateSettings
 * are client-streaming calls, but ReadSingleAsync makes them accept exactly one message. Publish
 * rejects oversized messages before its callback sees them, and WaitForFeedback finishes when the
 * host's waiter does. RunAsync binds this instance to the pipe server and keeps the server alive
 * until its token is cancelled. Any callback left unset gives a default reply: Attach is refused,
 * Publish drops the message, settings are ignored and WaitForFeedback fails as Unavailable.
 */
using System.Runtime.CompilerServices;
using Grpc.Core;
using Google.Protobuf.WellKnownTypes;
using GrpcDotNetNamedPipes;
using Pro.Reporting.CrashRecovery;

namespace Pro.CrashRecovery;

public sealed class ReportDeliveryPipe
    : ReportDeliveryRpc.ReportDeliveryRpcBase, IReportDeliveryPipe
{
    /// <summary>
    /// If this returns false, or is left unset, Attach replies with Accepted = false.
    /// </summary>
    public Func<HelperAttachment, bool>? OnAttach { get; set; }
    public Action<ReportMessage>? OnMessage { get; set; }
    public Action<ReportDeliverySettings>? OnSettings { get; set; }
    public Func<string, CancellationToken, Task>? OnWaitForFeedback
    {
        get;
        set;
    }

    public override async Task<HelperAttachmentResult> Attach(
        IAsyncStreamReader<HelperAttachment> requests,
        ServerCallContext context)
    {
        var attachment = await ReadSingleAsync(
                requests,
                context.CancellationToken)
            .ConfigureAwait(false);
        return new HelperAttachmentResult
        {
            Accepted = OnAttach?.Invoke(attachment) ?? false
        };
    }

    public override Task<Empty> Publish(
        ReportMessage request,
        ServerCallContext context)
    {
        context.CancellationToken.ThrowIfCancellationRequested();
        // The limit is 256 * 1024 = 262,144 bytes of serialized size, so a message of exactly that
        // size passes and one byte more fails with ResourceExhausted.
        if (request.CalculateSize() > 256 * 1024)
        {
            throw new RpcException(new Status(
                StatusCode.ResourceExhausted,
                "Reporting message is too large."));
        }

        OnMessage?.Invoke(request);
        return Task.FromResult(new Empty());
    }

    public override async Task<Empty> WaitForFeedback(
        ReportSessionReference request,
        ServerCallContext context)
    {
        // Copying to a local means a reset of the property between the null check and the call
        // cannot cause a NullReferenceException.
        var waiter = OnWaitForFeedback;
        if (waiter is null)
        {
            throw new RpcException(new Status(
                StatusCode.Unavailable,
                "Crash recovery is not ready."));
        }

        await waiter(request.SessionId, context.CancellationToken).ConfigureAwait(false);
        return new Empty();
    }

    public async Task RunAsync(
        string pipeName,
        CancellationToken cancellationToken)
    {
        // The using disposes the server, and closes the pipe, when RunAsync returns.
        using var server = new NamedPipeServer(
            pipeName,
            new NamedPipeServerOptions { CurrentUserOnly = true });
        server.Error += (_, args) =>
            System.Diagnostics.Trace.TraceWarning(
                "Report delivery IPC failed: {0}",
                args.Error);
        ReportDeliveryRpc.BindService(server.ServiceBinder, this);
        server.Start();
        try
        {
            // This only waits for cancellation, and the filter catches only this token's
            // cancellation, so a requested stop ends RunAsync normally.
            await Task.Delay(Timeout.InfiniteTimeSpan, cancellationToken)
                .ConfigureAwait(false);
        }
        catch (OperationCanceledException)
            when (cancellationToken.IsCancellationRequested)
        {
        }
    }

    public override async Task<Empty> UpdateSettings(
        IAsyncStreamReader<ReportDeliverySettings> requests,
        ServerCallContext context)
    {
        var updated = OnSettings;
        // With no handler the stream is never read, so a call with zero or several messages still
        // gets Empty back.
        if (updated is not null)
        {
            var settings = await ReadSingleAsync(
                    requests,
                    context.CancellationToken)
                .ConfigureAwait(false);
            updated(settings);
        }

        return new Empty();
    }

    /// <summary>
    /// Zero messages give "One request is required" and two give "Only one request is allowed". The
    /// second MoveNext waits until the client completes its stream.
    /// </summary>
    private static async Task<T> ReadSingleAsync<T>(
        IAsyncStreamReader<T> requests,
        CancellationToken cancellationToken)
        where T : class
    {
        if (!await requests.MoveNext(cancellationToken).ConfigureAwait(false))
        {
            throw new RpcException(new Status(
                StatusCode.InvalidArgument,
                "One request is required."));
        }

        var request = requests.Current;
        if (await requests.MoveNext(cancellationToken).ConfigureAwait(false))
        {
            throw new RpcException(new Status(
                StatusCode.InvalidArgument,
                "Only one request is allowed."));
        }

        cancellationToken.ThrowIfCancellationRequested();
        return request;
    }
}
