/*
 * A settable analytics switch with an observable for its changes.
 */
namespace Pro.CoreApplication.Media;

public interface IEnableAnalyticsProvider
{
    public bool EnableAnalytics { get; set; }
    public IObservable<bool> WhenEnableAnalyticsChanged { get; }
}
