using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common.Logging;

namespace Pro.Common.ObjectBinding;

/// <summary>
/// Keeps two objects in step, a model (left) and its stored form (right), through bindings: each
/// binding watches a change on either side and copies the value across. Nothing is watched until
/// the binder is initialized from one side, which first copies every binding in that direction.
/// While a copy runs, changes it causes on either side are not copied back. Disposing ends the
/// watching and lets go of both objects.
/// </summary>
public class ObjectBinder<TLeft, TRight> : IReadOnlyObjectBinder<TLeft, TRight>
{
    private readonly List<Binding> _bindings = [];
    private readonly List<Action> _beforeLeftFromRight = [];
    private readonly List<Action> _beforeRightFromLeft = [];
    private readonly CompositeDisposable _subscriptions = [];
    private bool _initialized;
    private bool _copying;

    public ObjectBinder(TLeft left, TRight right)
    {
        Left = left;
        Right = right;
    }

    public TLeft? Left { get; private set; }

    public TRight? Right { get; private set; }

    /// <summary>
    /// Adds a binding: leftObservable's changes run left2Right, rightObservable's run right2Left.
    /// Each side's changes are handled on its scheduler (the one of the side written to), or at
    /// once when it is null.
    /// </summary>
    public ObjectBinder<TLeft, TRight> Bind<TLeftEvent, TRightEvent>(
        Func<TLeft, IObservable<TLeftEvent>> leftObservable,
        Func<TRight, IObservable<TRightEvent>> rightObservable,
        Action<TLeft, TRight> left2Right,
        Action<TRight, TLeft> right2Left,
        IScheduler? leftScheduler = null,
        IScheduler? rightScheduler = null) =>
        Add(new Binding(
            (l, r) => Watch(leftObservable(l), leftScheduler),
            (l, r) => Watch(rightObservable(r), rightScheduler),
            left2Right, right2Left, null));

    /// <summary>
    /// A binding whose both sides are handled on one scheduler; tag names it in the log when a
    /// copy fails.
    /// </summary>
    public ObjectBinder<TLeft, TRight> Bind<TLeftEvent, TRightEvent>(
        Func<TLeft, IObservable<TLeftEvent>> leftObservable,
        Func<TRight, IObservable<TRightEvent>> rightObservable,
        Action<TLeft, TRight> left2Right,
        Action<TRight, TLeft> right2Left,
        IScheduler? scheduler,
        string tag) =>
        Add(new Binding(
            (l, r) => Watch(leftObservable(l), scheduler),
            (l, r) => Watch(rightObservable(r), scheduler),
            left2Right, right2Left, tag));

    /// <summary>
    /// Runs action at the start of each InitializeLeftFromRight, before the bindings copy.
    /// </summary>
    public ObjectBinder<TLeft, TRight> DoBeforeInitializeLeftFromRight(Action action)
    {
        _beforeLeftFromRight.Add(action);
        return this;
    }

    /// <summary>
    /// Runs action at the start of each InitializeRightFromLeft, before the bindings copy.
    /// </summary>
    public ObjectBinder<TLeft, TRight> DoBeforeInitializeRightFromLeft(Action action)
    {
        _beforeRightFromLeft.Add(action);
        return this;
    }

    public void InitializeLeftFromRight() => Initialize(_beforeLeftFromRight, CopyToLeft);

    public void InitializeRightFromLeft() => Initialize(_beforeRightFromLeft, CopyToRight);

    public void Dispose()
    {
        _subscriptions.Dispose();
        Left = default;
        Right = default;
    }

    private ObjectBinder<TLeft, TRight> Add(Binding binding)
    {
        _bindings.Add(binding);
        if (_initialized)
        {
            Subscribe(binding);
        }
        return this;
    }

    private void Initialize(List<Action> before, Action<Binding> copy)
    {
        if (Left is null || Right is null)
        {
            return;
        }

        before.ForEach(static action => action());
        _bindings.ForEach(copy);
        if (!_initialized)
        {
            _initialized = true;
            _bindings.ForEach(Subscribe);
        }
    }

    private void Subscribe(Binding binding)
    {
        _subscriptions.Add(binding.WatchLeft(Left!, Right!).Subscribe(_ => CopyToRight(binding)));
        _subscriptions.Add(binding.WatchRight(Left!, Right!).Subscribe(_ => CopyToLeft(binding)));
    }

    private void CopyToRight(Binding binding) => Copy(binding, () => binding.LeftToRight(Left!, Right!));

    private void CopyToLeft(Binding binding) => Copy(binding, () => binding.RightToLeft(Right!, Left!));

    private void Copy(Binding binding, Action copy)
    {
        if (_copying || Left is null || Right is null)
        {
            return;
        }

        _copying = true;
        try
        {
            copy();
        }
        catch (Exception exception) when (binding.Tag is not null)
        {
            Log.Error("[{0}] Binding {1} failed: {2}", nameof(ObjectBinder<TLeft, TRight>), binding.Tag, exception);
            throw;
        }
        finally
        {
            _copying = false;
        }
    }

    private static IObservable<Unit> Watch<T>(IObservable<T> changes, IScheduler? scheduler) =>
        (scheduler is null ? changes : changes.ObserveOn(scheduler)).Select(static _ => Unit.Default);

    private sealed record Binding(
        Func<TLeft, TRight, IObservable<Unit>> WatchLeft,
        Func<TLeft, TRight, IObservable<Unit>> WatchRight,
        Action<TLeft, TRight> LeftToRight,
        Action<TRight, TLeft> RightToLeft,
        string? Tag);
}
