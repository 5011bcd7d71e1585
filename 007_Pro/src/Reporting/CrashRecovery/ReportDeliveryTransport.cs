/*
 * Forwards each transport call to the generated gRPC client. The caller's token becomes the call's
 * cancellation token, so cancelling ends the call with an RpcException.
 */
namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// Makes the helper's RPCs through its generated client. Attach and UpdateSettings are
/// client-streaming calls that carry exactly one message.
/// </summary>
public sealed class ReportDeliveryTransport(ReportDeliveryRpc.ReportDeliveryRpcClient client) : IReportDeliveryTransport
{
    /// <summary>
    /// CompleteAsync ends the request stream, so the single written message is the whole request.
    /// The reply's Accepted flag becomes the result, and the using disposes the call once the
    /// method returns.
    /// </summary>
    public async Task<bool> AttachAsync(HelperAttachment request, CancellationToken cancellationToken)
    {
        using var call = client.Attach(cancellationToken: cancellationToken);
        await call.RequestStream.WriteAsync(request).ConfigureAwait(false);
        await call.RequestStream.CompleteAsync().ConfigureAwait(false);
        return (await call.ResponseAsync.ConfigureAwait(false)).Accepted;
    }

    public async Task UpdateSettingsAsync(ReportDeliverySettings settings, CancellationToken cancellationToken)
    {
        using var call = client.UpdateSettings(cancellationToken: cancellationToken);
        await call.RequestStream.WriteAsync(settings).ConfigureAwait(false);
        await call.RequestStream.CompleteAsync().ConfigureAwait(false);
        await call.ResponseAsync.ConfigureAwait(false);
    }

    public async Task PublishAsync(ReportMessage message, CancellationToken cancellationToken)
        => await client.PublishAsync(message, cancellationToken: cancellationToken).ConfigureAwait(false);

    /// <summary>
    /// Wraps the session id in a ReportSessionReference and discards the reply, so the task only
    /// signals that the call has finished.
    /// </summary>
    public async Task WaitForFeedbackAsync(string sessionId, CancellationToken cancellationToken)
        => await client.WaitForFeedbackAsync(new ReportSessionReference { SessionId = sessionId }, cancellationToken: cancellationToken)
            .ConfigureAwait(false);
}
