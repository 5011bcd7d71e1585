using System.Windows.Threading;

namespace Pro.Common.Utility;

public static class DispatcherExtensions
{
    /// <summary>
    /// Runs action now when called on the dispatcher's thread, else queues it there with the
    /// priority.
    /// </summary>
    public static void InvokeAsyncIfRequired(this System.Windows.Threading.Dispatcher dispatcher, Action action, DispatcherPriority priority = DispatcherPriority.Normal)
    {
        if (dispatcher.CheckAccess())
        {
            action();
        }
        else
        {
            dispatcher.InvokeAsync(action, priority);
        }
    }
}
