namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// The application's side of the crash-recovery helper: attaches or launches it, then sends it the
/// reporting settings and diagnostic messages.
/// </summary>
public interface IReportDeliveryClient
{
    void Initialize(string reportDirectory, Task helperStartup);

    void Notify(ReportDeliverySettings settings);

    void Publish(ReportMessage message);

    Task WaitForFeedbackAsync(CancellationToken cancellationToken);
}
