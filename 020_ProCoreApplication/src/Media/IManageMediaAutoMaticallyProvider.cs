/*
 * A settable media-management switch with an observable for its changes.
 */
namespace Pro.CoreApplication.Media;

public interface IManageMediaAutoMaticallyProvider
{
    public bool ManageMediaAutomatically { get; set; }
    public IObservable<bool> WhenManageMediaAutomaticallyChanged { get; }
}
