namespace Pro.Common.Components;

/// <summary>
/// Disposes what it holds in reverse order of adding, so an object goes before the ones it was
/// built on. Anything added after Dispose is disposed at once.
/// </summary>
public sealed class ReverseCompositeDisposable : IDisposable
{
    private readonly Lock _sync = new();
    private List<IDisposable>? _disposables = [];

    public void Add(IDisposable disposable)
    {
        lock (_sync)
        {
            if (_disposables is not null)
            {
                _disposables.Add(disposable);
                return;
            }
        }

        disposable.Dispose();
    }

    public void Dispose()
    {
        List<IDisposable>? disposables;
        lock (_sync)
        {
            disposables = _disposables;
            _disposables = null;
        }

        for (int i = (disposables?.Count ?? 0) - 1; i >= 0; i--)
        {
            disposables![i].Dispose();
        }
    }
}
