namespace Pro.Reporting.CrashRecovery;

/// <summary>
/// Starts the helper program for one attachment; false when no process was started.
/// </summary>
public interface IHelperProcessLauncher
{
    bool Start(string executable, HelperAttachment attachment);
}
