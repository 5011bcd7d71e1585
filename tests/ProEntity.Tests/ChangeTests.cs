/*
 * Tests how entity documents announce changes: a property's WhenValueChanges stream, a
 * collection's WhenAnyValueChanges stream and a document's WhenChangeHappened stream are
 * subscribed, values are set or imported, and counts or recorded values are asserted. Each test
 * builds its own Model, so no documents or reporters are shared between tests. The cases cover a
 * repeated keyed add, nested PerformChanges batches, local versus imported changes and an undo
 * stack, and a change attempted by a subscriber while an import is being applied.
 */
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Pro.Common.Components.Reversibility;
using Pro.Common.Dispatcher;
using Pro.Entity;
using Xunit;

namespace ProEntity.Tests;

public class ChangeTests
{
    /// <summary>
    /// Supplies ImmediateScheduler, which runs work inline on the calling thread, so whatever the
    /// undo-stack hookup schedules on it has run before the next assertion reads the stack.
    /// </summary>
    private sealed class ImmediateUi : IUiScheduler
    {
        public IScheduler Scheduler => ImmediateScheduler.Instance;
    }

    [Fact]
    public void Each_change_is_announced_once_by_the_property_and_the_document()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);
        var values = new List<bool>();
        var documentChanges = 0;
        using var valueSubscription = doc.Active.WhenValueChanges.Subscribe(values.Add);
        using var documentSubscription = doc.WhenChangeHappened.Subscribe(_ => documentChanges++);

        doc.Active.Set(true);
        doc.Active.Set(false);

        // The leading false arrives when subscribing, before any Set; two Sets then give three
        // values but only two document changes.
        Assert.Equal(new[] { false, true, false }, values);
        Assert.Equal(2, documentChanges);
    }

    [Fact]
    public void A_change_of_an_entity_added_again_under_its_key_is_announced_once()
    {
        var model = new Model();
        using var doc = model.Create<IPresentationDoc>(1);
        var id = Guid.NewGuid();
        var cue = model.Values.Create<ICue>();
        doc.Cues.Add(id, cue);
        doc.Cues.Add(id, cue);
        var changes = 0;
        // Skip(1) drops the first emission, so only the Name change is counted; adding the same
        // cue twice under one key must still make it report just once.
        using var subscription = doc.Cues.WhenAnyValueChanges.Skip(1).Subscribe(_ => changes++);

        cue.Name.Set("Intro");

        Assert.Equal(1, changes);
    }

    [Fact]
    public void Changes_made_in_one_batch_commit_once()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);
        var documentChanges = new List<bool>();
        // Records FromLocal for each document change, so the assertion checks both the number of
        // commits and that they came from this peer.
        using var subscription = doc.WhenChangeHappened.Subscribe(change => documentChanges.Add(change.FromLocal));

        // The inner PerformChanges runs inside the outer one, so the Set and the Add land in a
        // single commit: one document change, flagged local.
        doc.PerformChanges(() =>
        {
            doc.Active.Set(true);
            doc.PerformChanges(() => doc.Events.Add(model.Values.Create<ICalendar.Types.IEvent>()));
        });

        Assert.Equal(new[] { true }, documentChanges);
        Assert.True(doc.Active.Value);
        Assert.Single(doc.Events.Items);
    }

    [Fact]
    public void Only_local_changes_clear_the_undo_stack()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);
        // A second document at peer 2, restored from doc's snapshot, plays the remote
        // collaborator; its edits reach doc only through Import.
        using var remote = model.Restore<ICalendarDoc>(doc.ExportFullSnapshot(), 2);
        var undone = 0;
        var undoStack = new UndoStack();
        // Commits one entry whose undo action counts calls, so the assertions can tell whether the
        // stack was cleared before Undo.
        undoStack.Commit(() => undone++, () => { });
        using var hookup = doc.ClearUndoStackWhenChangeHappened(undoStack, new ImmediateUi());

        remote.Active.Set(true);
        // The update carries only what remote has beyond doc's version vector; importing it is not
        // a local change, so the entry survives and Undo raises undone to 1.
        doc.Import(remote.ExportUpdateFromVersionVector(doc.GetVersionVector()));
        Assert.True(doc.Active.Value);
        undoStack.Undo();
        Assert.Equal(1, undone);

        // A local Set clears the stack, so the second Undo finds nothing to run and undone stays
        // at 1.
        undoStack.Commit(() => undone++, () => { });
        doc.Active.Set(false);
        undoStack.Undo();
        Assert.Equal(1, undone);
    }

    [Fact]
    public void A_change_made_while_an_import_applies_is_dropped_and_reported()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);
        using var remote = model.Restore<ICalendarDoc>(doc.ExportFullSnapshot(), 2);
        remote.Active.Set(true);
        // The subscriber tries to add an event as soon as Active turns true, which happens while
        // the Import below is applying.
        using var echo = doc.Active.WhenValueChanges.Subscribe(active => { if (active) doc.Events.Add(model.Values.Create<ICalendar.Types.IEvent>()); });

        doc.Import(remote.ExportFullSnapshot());

        Assert.True(doc.Active.Value);
        // The add is neither applied during the import nor afterwards, and the error reporter
        // records a message containing "suppressed".
        Assert.Empty(doc.Events.Items);
        Assert.Contains(model.Errors.Errors, e => e.Contains("suppressed"));
    }
}
