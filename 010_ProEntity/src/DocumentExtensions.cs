/*
 * Clears an undo stack on the UI scheduler whenever the document reports a change flagged as
 * local.
 */
using Pro.Common.Components.Reversibility;
using Pro.Common.Dispatcher;
using System;
using System.Reactive.Linq;

namespace Pro.Entity;

/// <summary>
/// <see cref="IEntityDocument"/> extension methods.
/// </summary>
public static partial class DocumentExtensions
{
    /// <summary>
    /// Dispose the returned subscription to stop clearing; changes without FromLocal leave the
    /// stack untouched.
    /// </summary>
    public static IDisposable ClearUndoStackWhenChangeHappened(this IEntityDocument document, IUndoStack undoStack, IUiScheduler scheduler)
    {
        // ObserveOn runs Clear on the UI scheduler.
        return document.WhenChangeHappened
            .ObserveOn(scheduler.Scheduler)
            .Subscribe(t =>
            {
                if (t.FromLocal)
                {
                    undoStack.Clear();
                }
            });
    }
}
