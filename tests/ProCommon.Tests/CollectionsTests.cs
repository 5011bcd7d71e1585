/*
 * Tests the Pro.Common collection helpers. It covers an ImmutableObservableCollection whose owner
 * edits the inner ConcurrentObservableCollection, a one-way converted view of an
 * ObservableCollection, index clamping and null skipping, and how DeserializeCollection matches
 * existing items to new data.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Pro.Common.Collections;
using Xunit;

namespace Pro.Common.Tests;

public class CollectionsTests
{
    [Fact]
    public void ImmutableCollectionShowsTheOwnersChangesAndBatchesAddRange()
    {
        Devices devices = new();
        List<NotifyCollectionChangedAction> heard = [];
        devices.CollectionChanged += (_, e) => heard.Add(e.Action);

        // The AddRange with true is heard as a single Reset, and each edit after it raises one
        // event of its own kind.
        devices.Set(["a", "b", "c"]);
        devices.Edit(c => c.Insert(1, "x"));
        devices.Edit(c => c.MoveTo("c", 0));
        devices.Edit(c => c.RemoveIf(s => s == "a"));

        // Trace: a,b,c → a,x,b,c → c,a,x,b → c,x,b.
        Assert.Equal(["c", "x", "b"], devices);
        Assert.Equal(1, devices.IndexOf("x"));
        Assert.Equal([NotifyCollectionChangedAction.Reset, NotifyCollectionChangedAction.Add, NotifyCollectionChangedAction.Move, NotifyCollectionChangedAction.Remove], heard);
    }

    [Fact]
    public void ConvertOneWayFollowsTheSource()
    {
        ObservableCollection<string> source = ["a", "b"];
        ImmutableObservableCollection<object> view = new(source.ConvertOneWay<object, string>());

        source.Add("c");
        source.RemoveAt(0);
        source.Move(1, 0);
        source[0] = "d";
        Assert.Equal(["d", "b"], view);

        source.Clear();
        Assert.Empty(view);
    }

    [Fact]
    public void SequenceHelpersKeepIndexesInRangeAndSkipNulls()
    {
        string?[] items = ["a", null, "b"];
        Assert.Equal(["a", "b"], items.NonNull());
        // Clamping 10 against two items gives 2, the count, and clamping -1 gives 0.
        Assert.Equal(2, items.NonNull().ToArray().ClampIndexExclusive(10));
        Assert.Equal(0, items.ClampIndexExclusive(-1));
        // ContainsAll treats null as an item, so ["b", null] is found.
        Assert.True(items.ContainsAll(["b", null]));
        Assert.False(items.ContainsAll(["c"]));
    }

    [Fact]
    public void DeserializeCollectionUpdatesMatchesAddsNewAndRemovesMissing()
    {
        List<string> items = ["a1", "b1", "c1"];
        List<string> updated = [];
        // Items match data by first letter. b1 matches b2 and is updated in place; a1 and c1 have
        // no match and are removed; d2 is new and is created from itself. "x" creates null, whose
        // add is skipped, but it still gets an update call with a null item.
        items.ToArray().DeserializeCollection(["b2", "d2", "x"],
            (item, datum) => item[0] == datum[0],
            datum => datum == "x" ? null : datum,
            item => { if (item is not null) items.Add(item); },
            item => items.Remove(item!),
            (item, datum) => updated.Add($"{item}<{datum}"));

        Assert.Equal(["b1", "d2"], items);
        Assert.Equal(["b1<b2", "d2<d2", "<x"], updated);
    }

    private sealed class Devices : ImmutableObservableCollection<string>
    {
        /// <summary>
        /// Set and Edit give the test the owner's access to the inner Collection.
        /// </summary>
        public void Set(IEnumerable<string> items) => Collection.AddRange(items, true);

        public void Edit(Action<ConcurrentObservableCollection<string>> edit) => edit(Collection);
    }
}
