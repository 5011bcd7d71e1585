/*
 * Checks `UndoStack` with property commits on a `NotifyPropertyChangedBase` subclass and with
 * action pairs grouped in a transaction. Each test drives Undo and Redo and asserts the restored
 * state. It also shows that restores, ignored commits and a new step after an undo leave the
 * history as expected.
 */
using Pro.Common.Components;
using Pro.Common.Components.Reversibility;
using Xunit;

namespace Pro.Common.Tests;

public class ReversibilityTests
{
    private enum Edit { Rename, AddItems }

    [Fact]
    public void UndoRestoresCommittedPropertiesWithoutRecordingTheRestore()
    {
        UndoStack stack = new();
        Cue cue = new(stack);
        List<Enum?> undone = [];
        // `Undoing` is static, so the handler is removed in finally to keep it from seeing other
        // tests' stacks.
        Action<Enum?> onUndo = undone.Add;
        UndoStack.Undoing += onUndo;
        try
        {
            cue.Name = "Intro";
            cue.Name = "Verse";
            // The restore goes through the Name setter, which commits again, yet Redo still
            // returns "Intro", so restores are not recorded as new steps.
            stack.Undo();
            Assert.Equal("Intro", cue.Name);
            stack.Undo();
            Assert.Equal("", cue.Name);
            // With nothing left, this Undo raises no `Undoing`, leaving two Rename entries.
            stack.Undo();
            stack.Redo();
            Assert.Equal("Intro", cue.Name);
        }
        finally
        {
            UndoStack.Undoing -= onUndo;
        }

        Assert.Equal([Edit.Rename, Edit.Rename], undone);
    }

    [Fact]
    public void TransactionsUndoAsOneStepAndNewStepsDropTheRedoHistory()
    {
        UndoStack stack = new();
        List<string> items = [];
        // Both commits inside the transaction undo and redo as one step.
        using (stack.Transaction(Edit.AddItems.ToAction()))
        {
            items.Add("a");
            // The first action undoes the add and the second redoes it.
            stack.Commit(() => items.Remove("a"), () => items.Add("a"));
            items.Add("b");
            stack.Commit(Edit.AddItems, a: () => items.Remove("b"), u: () => items.Add("b"));
        }
        // Commits in the ignore context are not recorded, so the Undo below reaches the
        // transaction and the clearing action never runs.
        using (stack.StartIgnoreContext())
        {
            stack.Commit(() => items.Clear(), () => { });
        }

        stack.Undo();
        Assert.Empty(items);
        stack.Redo();
        Assert.Equal(["a", "b"], items);

        // A new commit after an undo drops the redo history, so Redo does nothing and the list
        // stays empty.
        stack.Undo();
        stack.Commit(() => { }, () => { });
        stack.Redo();
        Assert.Empty(items);
    }

    private sealed class Cue(UndoStack stack) : NotifyPropertyChangedBase
    {
        private string _name = "";

        public string Name
        {
            get => _name;
            set => SetValue(ref _name, value, (o, n) => stack.Commit(Edit.Rename.ToAction(), this, nameof(Name), o, n));
        }
    }
}
