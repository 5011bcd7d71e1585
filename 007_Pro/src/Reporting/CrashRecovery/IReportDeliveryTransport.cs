/*
 * Declares the helper's four calls: attaching a session and learning whether it was accepted,
 * pushing settings, publishing a message, and waiting on feedback for one session id.
 */
namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// The helper's RPCs; failures surface as RpcException.
/// </summary>
public interface IReportDeliveryTransport
{
    Task<bool> AttachAsync(HelperAttachment request, CancellationToken cancellationToken);

    Task UpdateSettingsAsync(ReportDeliverySettings settings, CancellationToken cancellationToken);

    Task PublishAsync(ReportMessage message, CancellationToken cancellationToken);

    Task WaitForFeedbackAsync(string sessionId, CancellationToken cancellationToken);
}
