using System.Reactive.Disposables;
using System.Reflection;

namespace Pro.Common.Components.Reversibility;

/// <summary>
/// The history of an editor's changes. Each Commit records one step, with what undoes it and what
/// does it again; a new step drops the steps that were undone. Commits between BeginCommit and
/// EndCommit (or inside a Transaction) form one step, undone in reverse order. Nothing is recorded
/// while undoing, redoing or inside an ignore context, so changes that undo makes through the same
/// setters leave no steps.
/// </summary>
public class UndoStack : IUndoStack
{
    private readonly Stack<Step> _undo = new();
    private readonly Stack<Step> _redo = new();
    private readonly Stack<(UndoAction? Action, List<Step> Steps)> _groups = new();
    private int _ignoreDepth;

    /// <summary>
    /// Raised with the step's tag when any stack records a step, undoes or redoes one.
    /// </summary>
    public static event Action<Enum?>? Doing;

    /// <inheritdoc cref="Doing"/>
    public static event Action<Enum?>? Undoing;

    /// <inheritdoc cref="Doing"/>
    public static event Action<Enum?>? Redoing;

    public void Commit(Action undo, Action redo) => Record(new Step(null, undo, redo));

    public void Commit(Enum action, Action a, Action u) => Record(new Step(new UndoAction(action), a, u));

    /// <summary>
    /// Records a property change: undo sets the property of target back to oldValue, redo sets it
    /// to newValue.
    /// </summary>
    public void Commit<T>(object target, string propertyName, T oldValue, T newValue) =>
        Commit((UndoAction)null!, target, propertyName, oldValue, newValue);

    public void Commit<T>(Enum action, object target, string propertyName, T oldValue, T newValue) =>
        Commit(new UndoAction(action), target, propertyName, oldValue, newValue);

    public void Commit<T>(UndoAction action, object target, string propertyName, T oldValue, T newValue)
    {
        PropertyInfo property = target.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            ?? throw new ArgumentException($"{target.GetType().Name} has no property {propertyName}", nameof(propertyName));
        Record(new Step(action, () => property.SetValue(target, oldValue), () => property.SetValue(target, newValue)));
    }

    public void BeginCommit(UndoAction action) => _groups.Push((action, []));

    public void EndCommit()
    {
        (UndoAction? action, List<Step> steps) = _groups.Pop();
        if (steps.Count > 0)
        {
            Record(new Step(action ?? steps[0].Action,
                () =>
                {
                    for (int i = steps.Count - 1; i >= 0; i--)
                    {
                        steps[i].Undo();
                    }
                },
                () => steps.ForEach(static s => s.Redo())));
        }
    }

    /// <summary>
    /// BeginCommit now and EndCommit on dispose.
    /// </summary>
    public IDisposable Transaction(UndoAction action)
    {
        BeginCommit(action);
        return Disposable.Create(EndCommit);
    }

    /// <summary>
    /// Records nothing until the result is disposed.
    /// </summary>
    public IDisposable StartIgnoreContext()
    {
        _ignoreDepth++;
        return Disposable.Create(() => _ignoreDepth--);
    }

    public void Undo() => Replay(_undo, _redo, Undoing, static s => s.Undo());

    public void Redo() => Replay(_redo, _undo, Redoing, static s => s.Redo());

    public void Clear()
    {
        _undo.Clear();
        _redo.Clear();
    }

    private void Record(Step step)
    {
        if (_ignoreDepth > 0)
        {
            return;
        }

        if (_groups.TryPeek(out var group))
        {
            group.Steps.Add(step);
            return;
        }

        _undo.Push(step);
        _redo.Clear();
        Doing?.Invoke(step.Action?.Tag);
    }

    private void Replay(Stack<Step> from, Stack<Step> to, Action<Enum?>? announce, Action<Step> run)
    {
        if (!from.TryPop(out Step? step))
        {
            return;
        }

        announce?.Invoke(step.Action?.Tag);
        using (StartIgnoreContext())
        {
            run(step);
        }
        to.Push(step);
    }

    private sealed record Step(UndoAction? Action, Action Undo, Action Redo);
}
