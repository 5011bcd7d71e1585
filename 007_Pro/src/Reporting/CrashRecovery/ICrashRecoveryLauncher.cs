namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// Attaches the current crash session to a running helper, launching one when none answers.
/// </summary>
public interface ICrashRecoveryLauncher
{
    Task<bool> AttachOrLaunchAsync(string executable, string reportDirectory, CancellationToken cancellationToken = default);
}
