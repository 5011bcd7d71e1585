/*
 * Tests for entity documents built through a Model, mostly round-tripping each document through
 * ExportFullSnapshot and Restore or Import and checking the restored values. The first test
 * reaches every document kind by reflection. The others edit calendars, timer union cases,
 * playlist trees and ordered cue actions through their entities, then read the edits back from a
 * second replica built from 1 and then 2 as the ulong argument. Most tests finish by asserting
 * that the model's error collection stayed empty.
 */
using Pro.Entity;
using Xunit;
using TimerType = Pro.Entity.ITimer.Types.IConfiguration.Types.ITimerType;

namespace ProEntity.Tests;

public class DocumentTests
{
    [Fact]
    public void A_document_of_every_kind_is_created_and_restored_from_its_snapshot()
    {
        var model = new Model();
        var failures = new List<string>();
        // Each closed IDocFactory<T> that DocumentFactory implements counts as one document kind,
        // and its T names that kind in failure messages.
        var kinds = typeof(DocumentFactory).GetInterfaces()
            .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(Pro.Entity.Factory.IDocFactory<>)).ToList();

        foreach (var kind in kinds)
        {
            try
            {
                // The two CreateInstance overloads are told apart by parameter types: one builds
                // an empty document, the other restores one from snapshot bytes.
                var create = kind.GetMethod("CreateInstance", [typeof(ulong)])!;
                var restore = kind.GetMethod("CreateInstance", [typeof(byte[]), typeof(ulong)])!;
                using var created = (IEntityDocument)create.Invoke(model.Documents, [1UL])!;
                using var restored = (IEntityDocument)restore.Invoke(model.Documents, [created.ExportFullSnapshot(), 2UL])!;
                // Comparing the raw snapshot bytes requires a restore to reproduce the export
                // exactly, not just equal field values.
                Assert.Equal(created.ExportFullSnapshot(), restored.ExportFullSnapshot());
            }
            catch (Exception e)
            {
                // MethodInfo.Invoke wraps a thrown exception in TargetInvocationException, so the
                // inner message is the useful one. Collecting failures lets every kind run before
                // the test fails.
                failures.Add(kind.GetGenericArguments()[0].Name + ": " + (e.InnerException ?? e).Message);
            }
        }

        Assert.True(failures.Count == 0, string.Join("\n", failures));
        // Pinning the count makes any added or removed kind show up here.
        Assert.Equal(26, kinds.Count);
        Assert.Empty(model.Errors.Errors);
    }

    [Fact]
    public void A_calendar_edited_through_its_entities_restores_equal()
    {
        var model = new Model();
        using var doc = model.Create<ICalendarDoc>(1);

        var calendarEvent = model.Values.Create<ICalendar.Types.IEvent>();
        var id = Guid.NewGuid();
        calendarEvent.Uuid.Set(id);
        calendarEvent.Name.Set("Rehearsal");
        // Description goes from null to a value only after the event joins the document, so the
        // restored "Band only" proves later edits are recorded too.
        calendarEvent.Description.Set(null);
        doc.Events.Add(calendarEvent);
        doc.Active.Set(true);
        calendarEvent.Description.Set("Band only");

        using var restored = model.Restore<ICalendarDoc>(doc.ExportFullSnapshot(), 2);

        Assert.True(restored.Active.Value);
        var item = Assert.Single(restored.Events.Items);
        Assert.Equal(id, item.Uuid.Value);
        Assert.Equal("Rehearsal", item.Name.Value);
        Assert.Equal("Band only", item.Description.Value);
        Assert.Empty(model.Errors.Errors);
    }

    [Fact]
    public void A_timer_configuration_union_case_restores_equal()
    {
        var model = new Model();
        using var doc = model.Create<ITimersLocalDocumentDoc>(1);

        var timer = model.Values.Create<ILocalTimer>();
        timer.Uuid.Set(Guid.NewGuid());
        doc.Timers.Add(timer);
        var countdown = model.Values.Create<TimerType.ICountdown>();
        // The countdown is attached before its Duration is set, so the restored 90 shows that
        // edits after the union case is assigned still reach the document.
        timer.Configuration.Value.TimerType.Set(countdown);
        countdown.Value.Duration.Set(90);
        timer.Configuration.Value.AllowsOverrun.Set(true);

        using var restored = model.Restore<ITimersLocalDocumentDoc>(doc.ExportFullSnapshot(), 2);

        var configuration = Assert.Single(restored.Timers.Items).Configuration.Value;
        Assert.True(configuration.AllowsOverrun.Value);
        // The restored union value must come back as the same case type, not just with matching
        // fields.
        var restoredCountdown = Assert.IsAssignableFrom<TimerType.ICountdown>(configuration.TimerType.Value);
        Assert.Equal(90, restoredCountdown.Value.Duration.Value);
        Assert.Empty(model.Errors.Errors);
    }

    [Fact]
    public void A_playlist_tree_restores_with_its_shape()
    {
        var model = new Model();
        using var doc = model.Create<IPlaylistDocumentDoc>(1);

        Guid root = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid();
        doc.Playlists.CreateRoot(root, 0)!.Name.Set("Library");
        doc.Playlists.Create(first, root, 0)!.Name.Set("Sunday");
        doc.Playlists.Create(second, root, 1)!.Name.Set("Monday");
        // Moving second to index 0 puts it before first, which gives the Monday, Sunday order
        // checked below.
        doc.Playlists.MoveTo(second, root, 0);

        using var restored = model.Restore<IPlaylistDocumentDoc>(doc.ExportFullSnapshot(), 2);

        var restoredRoot = Assert.Single(restored.Playlists.Roots);
        Assert.Equal("Library", restoredRoot.Name.Value);
        Assert.Equal(new[] { "Monday", "Sunday" }, restored.Playlists.ChildrenOf(root).Select(n => n.Name.Value));
        Assert.Equal(root, restored.Playlists.ParentOf(first)!.Uuid.Value);
        Assert.Empty(model.Errors.Errors);
    }

    [Fact]
    public void A_playlist_node_whose_key_is_edited_is_found_moved_and_deleted_by_the_new_key()
    {
        var model = new Model();
        using var doc = model.Create<IPlaylistDocumentDoc>(1);
        Guid root = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid(), renamed = Guid.NewGuid();
        doc.Playlists.CreateRoot(root, 0);
        doc.Playlists.Create(first, root, 0)!.Name.Set("Sunday");
        doc.Playlists.Create(second, root, 1);
        using var replica = model.Restore<IPlaylistDocumentDoc>(doc.ExportFullSnapshot(), 2);

        // Setting Uuid re-keys the node, so lookups by the old key must fail and lookups by the
        // new key must work locally and, after import, on the replica.
        doc.Playlists[first].Uuid.Set(renamed);
        // The replica's version vector limits the export to the changes the replica still lacks.
        replica.Import(doc.ExportUpdateFromVersionVector(replica.GetVersionVector()));

        Assert.Equal("Sunday", doc.Playlists[renamed].Name.Value);
        Assert.False(doc.Playlists.ContainsKey(first));
        Assert.Equal("Sunday", replica.Playlists[renamed].Name.Value);
        doc.Playlists.MoveTo(renamed, second, 0);
        Assert.Equal(second, doc.Playlists.ParentOf(renamed)!.Uuid.Value);
        doc.Playlists.Delete(renamed);
        Assert.Empty(doc.Playlists.ChildrenOf(second));
        Assert.Empty(model.Errors.Errors);
    }

    [Fact]
    public void Updates_exported_since_a_version_bring_another_replica_up_to_date()
    {
        var model = new Model();
        using var source = model.Create<ICalendarDoc>(1);
        using var replica = model.Restore<ICalendarDoc>(source.ExportFullSnapshot(), 2);

        source.Active.Set(true);
        var calendarEvent = model.Values.Create<ICalendar.Types.IEvent>();
        calendarEvent.Name.Set("Service");
        source.Events.Add(calendarEvent);

        replica.Import(source.ExportUpdateFromVersionVector(replica.GetVersionVector()));

        Assert.True(replica.Active.Value);
        Assert.Equal("Service", Assert.Single(replica.Events.Items).Name.Value);
    }

    [Fact]
    public void An_imported_reorder_keeps_the_entities_that_still_back_a_list_element()
    {
        var model = new Model();
        using var source = model.Create<IPresentationDoc>(1);
        Guid cueId = Guid.NewGuid(), firstId = Guid.NewGuid();
        var cue = model.Values.Create<ICue>();
        source.Cues.Add(cueId, cue);
        var first = model.Values.Create<IAction>();
        first.Uuid.Set(firstId);
        cue.Actions.Add(first);
        cue.Actions.Add(model.Values.Create<IAction>());
        using var replica = model.Restore<IPresentationDoc>(source.ExportFullSnapshot(), 2);
        // The replica's first action, kept by reference to check identity after the import.
        var held = replica.Cues[cueId].Actions.Items[0];

        // Removing index 1 and inserting at 0 shifts the original first action from index 0 to 1.
        // The unrelated cue addition rides along in the same batch.
        source.PerformChanges(() =>
        {
            cue.Actions.RemoveAt(1);
            cue.Actions.Insert(0, model.Values.Create<IAction>());
            source.Cues.Add(Guid.NewGuid(), model.Values.Create<ICue>());
        });
        replica.Import(source.ExportUpdateFromVersionVector(replica.GetVersionVector()));

        // Assert.Same requires the import to move the existing entity rather than rebuild it.
        Assert.Same(held, replica.Cues[cueId].Actions.Items[1]);
        Assert.Equal(firstId, held.Uuid.Value);
    }
}
