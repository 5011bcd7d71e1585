/*
 * Tests the Loro document bindings: building maps, movable lists and trees, subscribing to diff
 * events, exporting snapshots and updates, and importing them into a second document with another
 * peer id. Small records adapt a LoroValue and a root name to the binding interfaces, Recorder
 * collects each DiffEvent and can run a callback while the event is delivered, and the Dump
 * overloads read containers back as compact text so two documents can be compared as strings.
 * NewDocument gives each test a fresh document with its root map named root.
 */
using Xunit;

namespace Pro.Loro.Tests;

/// <summary>
/// Documents through the bindings, against the loro_cs stand-in the build makes.
/// </summary>
public class LoroDocumentTests
{
    /// <summary>
    /// Wraps a LoroValue so it can be passed where LoroValueLike is expected.
    /// </summary>
    private sealed record Value(LoroValue Inner) : LoroValueLike
    {
        public LoroValue AsLoroValue() => Inner;
    }

    private sealed record Root(string Name) : ContainerIdLike
    {
        /// <summary>
        /// Names a root container of whichever type the bindings ask for.
        /// </summary>
        public ContainerId AsContainerId(ContainerType ty) => new ContainerId.Root(Name, ty);
    }

    private sealed class Recorder(Action? onDiff = null) : Subscriber
    {
        public List<DiffEvent> Events { get; } = [];

        public void OnDiff(DiffEvent diff)
        {
            Events.Add(diff);
            // The callback runs during delivery, letting a test read document state at the moment
            // the event arrives.
            onDiff?.Invoke();
        }
    }

    private static LoroValueLike Str(string s) => new Value(new LoroValue.String(s));

    private static LoroValueLike Int(long i) => new Value(new LoroValue.I64(i));

    /// <summary>
    /// The document read back through the bindings as plain text, children in order.
    /// </summary>
    private static string Dump(LoroMap map)
    {
        var parts = new List<string>();
        // Keys are printed in the order Keys returns them; a map holding title Song reads
        // {title=Song}.
        foreach (var key in map.Keys())
        {
            // Each entry is disposed as soon as it has been read.
            using var entry = map.Get(key)!;
            parts.Add(key + "=" + Dump(entry));
        }

        return "{" + string.Join(",", parts) + "}";
    }

    private static string Dump(ValueOrContainer entry)
    {
        // A map, a movable list and a tree are tried in turn before the entry is treated as a
        // plain value.
        if (entry.AsLoroMap() is { } map)
        {
            return Dump(map);
        }

        if (entry.AsLoroMovableList() is { } list)
        {
            var items = new List<string>();
            // Items are read by index from 0 to Len, giving [{text=verse},7] for a list of a map
            // and an integer.
            for (uint i = 0; i < list.Len(); i++)
            {
                using var item = list.Get(i)!;
                items.Add(Dump(item));
            }

            return "[" + string.Join(",", items) + "]";
        }

        if (entry.AsLoroTree() is { } tree)
        {
            return Dump(tree, tree.Roots());
        }

        // Strings print as they are, integers in decimal, any other value by ToString, and null as
        // a question mark.
        return entry.AsValue() switch
        {
            LoroValue.String s => s.Value,
            LoroValue.I64 i => i.Value.ToString(),
            var other => other?.ToString() ?? "?",
        };
    }

    /// <summary>
    /// Each node prints its metadata map followed by its children in parentheses, so chorus with
    /// child bridge reads ({name=chorus}({name=bridge}())).
    /// </summary>
    private static string Dump(LoroTree tree, TreeId[] nodes) =>
        "(" + string.Join(",", nodes.Select(node => Dump(tree.GetMeta(node)) + Dump(tree, tree.Children(new TreeParentId.Node(node)) ?? []))) + ")";

    private static (LoroDoc doc, LoroMap root) NewDocument(ulong peer)
    {
        var doc = new LoroDoc();
        doc.SetPeerId(peer);
        return (doc, doc.GetMap(new Root("root")));
    }

    [Fact]
    public void DocumentIsBuiltSubscribedExportedAndImportedIntoAnother()
    {
        var (doc, root) = NewDocument(1);
        var recorder = new Recorder();
        using var subscription = doc.SubscribeRoot(recorder);

        // Every edit from here up to Commit is delivered as one local event.
        root.Insert("title", Str("Song"));
        using var slides = root.InsertMovableListContainer("slides", new LoroMovableList());
        using var slide = slides.InsertMapContainer(0, new LoroMap());
        slide.Insert("text", Str("verse"));
        slides.Insert(1, Int(7));
        using var tree = root.InsertTreeContainer("groups", new LoroTree());
        var group = tree.CreateAt(new TreeParentId.Root(), 0);
        tree.GetMeta(group).Insert("name", Str("chorus"));
        var child = tree.CreateAt(new TreeParentId.Node(group), 0);
        tree.GetMeta(child).Insert("name", Str("bridge"));
        doc.Commit();

        // Single: the commit produces one event, holding one diff per changed container.
        var diffs = Assert.Single(recorder.Events).Events;
        Assert.Equal(EventTriggerKind.Local, recorder.Events[0].TriggeredBy);
        // The root map's diff has a one-step path and lists the three keys inserted into it.
        var rootDiff = diffs.First(d => d.Path.Length == 1);
        Assert.Equal(new Index.Key("root"), rootDiff.Path[0].Index);
        Assert.Equal(["groups", "slides", "title"], ((Diff.Map)rootDiff.Diff).Diff.Updated.Keys.Order());
        // The slide map sits at root, slides, position 0, a three-step path.
        var slideDiff = diffs.Single(d => d.Path.Length == 3 && d.Path[1].Index == new Index.Key("slides"));
        Assert.Equal(new Index.Seq(0), slideDiff.Path[2].Index);
        Assert.Equal(["text"], ((Diff.Map)slideDiff.Diff).Diff.Updated.Keys);
        // The bridge node's metadata diff is found by its tree node index at the third step, under
        // groups.
        var metaDiff = diffs.Single(d => d.Path.Length == 3 && d.Path[2].Index == new Index.Node(child));
        Assert.Equal(new Index.Key("groups"), metaDiff.Path[1].Index);

        var (copy, copyRoot) = NewDocument(2);
        // Importing the full snapshot into peer 2 reproduces the same content.
        copy.Import(doc.ExportSnapshot());

        const string expected = "{groups=({name=chorus}({name=bridge}())),slides=[{text=verse},7],title=Song}";
        Assert.Equal(expected, Dump(root));
        Assert.Equal(expected, Dump(copyRoot));
    }

    [Fact]
    public void UpdatesSinceTheOtherVersionBringItLevelAndRaiseImportEvents()
    {
        var (doc, root) = NewDocument(1);
        root.Insert("a", Int(1));
        var (copy, copyRoot) = NewDocument(2);
        copy.Import(doc.ExportSnapshot());
        string[] keysSeenInEvent = [];
        // Records copyRoot's keys while the import event is delivered, showing the state is
        // already updated by then.
        var recorder = new Recorder(() => keysSeenInEvent = copyRoot.Keys());
        using var subscription = copy.SubscribeRoot(recorder);

        root.Insert("b", Int(2));
        root.Delete("a");
        using var copyVersion = copy.StateVv();
        // The version vector goes through Encode and Decode, and the update carries only the
        // changes copy lacks.
        var update = doc.ExportUpdates(VersionVector.Decode(copyVersion.Encode()));
        copy.Import(update);

        Assert.Equal("{b=2}", Dump(copyRoot));
        Assert.Equal(["b"], keysSeenInEvent);
        var diff = Assert.Single(Assert.Single(recorder.Events).Events);
        Assert.Equal(EventTriggerKind.Import, recorder.Events[0].TriggeredBy);
        var updated = ((Diff.Map)diff.Diff).Diff.Updated;
        // A deleted key appears in the diff with a null value.
        Assert.Null(updated["a"]);
        Assert.Equal(new LoroValue.I64(2), updated["b"]!.AsValue());
        using var docVersion = doc.StateVv();
        using var levelVersion = copy.StateVv();
        // Equal encoded version vectors show the copy has caught up.
        Assert.Equal(docVersion.Encode(), levelVersion.Encode());
    }

    [Fact]
    public void DetachedContainersAreCopiedOnInsert()
    {
        var (_, root) = NewDocument(1);
        var staged = new LoroMap();
        using var inner = staged.InsertMapContainer("inner", new LoroMap());
        inner.Insert("x", Int(1));

        // Inserting a detached map copies its current content: later edits to staged or inner do
        // not reach attached, and staged stays detached.
        using var attached = root.InsertMapContainer("m", staged);
        inner.Insert("x", Int(2));
        staged.Insert("late", Int(3));

        Assert.False(staged.IsAttached());
        Assert.True(attached.IsAttached());
        Assert.Equal("{inner={x=1}}", Dump(attached));
    }

    [Fact]
    public void MergeableChildIsOneNamedRootContainerUnderItsKey()
    {
        var (doc, root) = NewDocument(1);
        var recorder = new Recorder();
        using var subscription = doc.SubscribeRoot(recorder);

        // Asking twice for the same key returns the same container rather than a second one.
        using var first = root.EnsureMergeableMap("k");
        first.Insert("x", Int(1));
        using var second = root.EnsureMergeableMap("k");
        doc.Commit();

        Assert.Equal(first.Id(), second.Id());
        // The id is a root container id whose name begins with a fixed prefix, not a child id
        // under root.
        Assert.StartsWith("\U0001F91D:", Assert.IsType<ContainerId.Root>(first.Id()).Name);
        using var entry = root.Get("k")!;
        Assert.Equal("{x=1}", Dump(entry));
        var inner = recorder.Events[0].Events.Single(d => d.Target == first.Id());
        // Events still report the container at the path root, k.
        Assert.Equal([new Index.Key("root"), new Index.Key("k")], inner.Path.Select(p => p.Index));
    }

    [Fact]
    public void TreeNodesMoveAndDeleteWithTheirSubtree()
    {
        var (_, root) = NewDocument(1);
        using var tree = root.InsertTreeContainer("t", new LoroTree());
        var a = tree.CreateAt(new TreeParentId.Root(), 0);
        var b = tree.CreateAt(new TreeParentId.Root(), 1);
        var c = tree.CreateAt(new TreeParentId.Node(a), 0);

        // Moving b under a at position 0 places it before c.
        tree.MovTo(b, new TreeParentId.Node(a), 0);
        Assert.Equal([b, c], tree.Children(new TreeParentId.Node(a)));
        Assert.Equal(new TreeParentId.Node(a), tree.Parent(b));
        // Moving a under its own descendant c is refused.
        Assert.Throws<LoroException.TreeException>(() => tree.MovTo(a, new TreeParentId.Node(c), 0));

        // Deleting a takes its subtree with it; nodes are kept as deleted, so Nodes still counts
        // all three.
        tree.Delete(a);
        Assert.Empty(tree.Roots());
        Assert.True(tree.IsNodeDeleted(c));
        Assert.Equal(3, tree.Nodes().Length);
    }

    [Fact]
    public void MovableListMovesAndRefusesPositionsOutOfRange()
    {
        var (_, root) = NewDocument(1);
        using var list = root.InsertMovableListContainer("l", new LoroMovableList());
        list.Push(Int(1));
        list.Push(Int(2));
        list.Push(Int(3));

        // [1,2,3] after Mov(0,2) is [2,3,1]; deleting one item at 0 leaves [3,1].
        list.Mov(0, 2);
        list.Delete(0, 1);

        using var first = list.Get(0)!;
        Assert.Equal(new LoroValue.I64(3), first.AsValue());
        Assert.Equal(2u, list.Len());
        // Get out of range returns null, while Insert out of range throws.
        Assert.Null(list.Get(5));
        Assert.Throws<LoroException.OutOfBound>(() => list.Insert(9, Int(0)));
    }

    [Fact]
    public void RefusedInputRaisesLoroException()
    {
        var (doc, _) = NewDocument(1);

        // Bytes that are not a valid encoding raise the matching LoroException subtype.
        Assert.Throws<LoroException.DecodeVersionVectorException>(() => VersionVector.Decode([1, 2, 3]));
        Assert.Throws<LoroException.DecodeException>(() => doc.Import([1, 2, 3]));
    }
}
