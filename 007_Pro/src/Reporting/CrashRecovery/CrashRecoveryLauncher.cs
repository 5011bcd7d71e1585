/*
 * Connects the helper to the current crash session, starting the helper only if no running one
 * accepts. AttachOrLaunchAsync builds one attachment request from the recorded session and offers
 * it through TryAttachAsync, which turns transport failures into false. If that fails, it starts
 * the helper process and offers the same request every 100 ms for up to 5 seconds. Reaching the
 * startup timeout returns false, while cancellation by the caller propagates.
 */
using Google.Protobuf.WellKnownTypes;

namespace Pro.Reporting.CrashRecovery;

public sealed class CrashRecoveryLauncher(IReportDeliveryTransport transport, IHelperProcessLauncher processes)
    : ICrashRecoveryLauncher
{
    public async Task<bool> AttachOrLaunchAsync(string         executable,
                                                string         reportDirectory,
                                                CancellationToken cancellationToken = default)
    {
        // Throws when no session has been recorded, because the request needs that session's
        // process identity.
        var session = CrashSession.Current?.Data ??
                      throw new InvalidOperationException("The crash session must be recorded before attaching the helper.");
        var request = new HelperAttachment
        {
            ProcessId      = session.ProcessId,
            ProcessStartedAt = Timestamp.FromDateTime(session.ProcessStartUtc),
            ExecutablePath = session.ExecutablePath,
            SessionId      = session.SessionId,
            ReportDirectory = reportDirectory
        };
        if (await TryAttachAsync(request, cancellationToken).ConfigureAwait(false))
        {
            return true;
        }
        // False means no process could be started, so polling would be pointless.
        if (!processes.Start(executable, request))
        {
            return false;
        }
        // Linked so either the caller or the 5-second limit ends polling; the limit's
        // OperationCanceledException is caught below and becomes false.
        using var startup = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
        startup.CancelAfter(TimeSpan.FromSeconds(5));
        try
        {
            while (!startup.IsCancellationRequested)
            {
                if (await TryAttachAsync(request, startup.Token).ConfigureAwait(false))
                {
                    return true;
                }
                await Task.Delay(100, startup.Token).ConfigureAwait(false);
            }
        }
        catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested)
        {
        }
        return false;
    }

    private async Task<bool> TryAttachAsync(HelperAttachment request, CancellationToken cancellationToken)
    {
        try
        {
            return await transport.AttachAsync(request, cancellationToken).ConfigureAwait(false);
        }
        catch (Exception) when (!cancellationToken.IsCancellationRequested)
        {
            return false;
        }
    }
}
