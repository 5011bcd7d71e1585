/*
 * Makes Dispose on a destination case idempotent: the first call disposes the collected
 * disposables, and later calls return at once.
 */
using Pro.Common.Components;

namespace Pro.Entity.Merged.Entities;

public partial interface IMergedCaptureDestination
{
    public static partial class MergedTypes
    {
        public partial interface IDestination
        {
            // The half that the [Disposable] source generator writes: disposes the named members once.
            partial class Case
            {
                private readonly ReverseCompositeDisposable _disposables;
                private bool _disposed;

                public void Dispose()
                {
                    if (_disposed)
                    {
                        return;
                    }

                    // Set before disposing, so a re-entrant Dispose during disposal also returns
                    // early.
                    _disposed = true;
                    _disposables.Dispose();
                }
            }
        }
    }
}
