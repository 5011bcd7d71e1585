/*
 * A settable crash-reporting switch with an observable for its changes.
 */
namespace Pro.CoreApplication.Media;

public interface IEnableCrashReportingProvider
{
    public bool EnableCrashReporting { get; set; }
    public IObservable<bool> WhenEnableCrashReportingChanged { get; }
}
