/*
 * Keeps a container child of a Loro map at a given key in line with a local write. ClassifyChild
 * sorts the current entry, and Repair acts on the result. A matching container is reused, and a
 * non-null value that is not a scalar is refused with null. A scalar is deleted. Everything else,
 * including a container of another kind, is replaced through the EnsureMergeable calls and
 * emptied. RepairFrom then copies staged content into the child, so the staged content replaces
 * what was there rather than joining it. Removal empties mergeable children before deleting their
 * entry.
 */
using Pro.Common.ErrorReporting;
using Pro.Loro;
using Pro.Entity.Collections;

namespace Pro.Entity.Extensions;

/// <summary>
/// Binding a child container to a map entry.
/// Every binder writes the local change to the first acceptable type in this chain:
/// a container of the bound kind, a map, a scalar, and then a refusal.
/// </summary>
internal static partial class ChildContainerExtensions
{
    /// <summary>
    /// The root name prefix Loro gives the containers made by its <c>EnsureMergeable*</c> calls.
    /// </summary>
    private const string MergeablePrefix = "\U0001F91D:";

    /// <summary>
    /// The key is passed as the format argument filling {0}; the message is fixed.
    /// </summary>
    public static void ReportRefusedChild(this IErrorReporter errorReporter, string key)
        => errorReporter.Error(
            "CRDT key '{0}' holds a value of another kind, so the local change was not written.", key);

    /// <summary>
    /// A mergeable container was created through a <c>Mergeable*</c> root.
    /// </summary>
    public static bool IsMergeable(this ContainerId id)
        => id is ContainerId.Root root && root.Name.StartsWith(MergeablePrefix, StringComparison.Ordinal);

    /// <summary>
    /// What a write targeting <paramref name="kind"/>, through <see cref="RepairMovableList(LoroMap, string)"/>,
    /// <see cref="RepairMap(LoroMap, string)"/>, or <see cref="RepairTree(LoroMap, string)"/>,
    /// means for the entry stored under <paramref name="key"/>.
    /// </summary>
    public static ChildOccupant ClassifyChild(this ILoroMap map, string key, ContainerType kind)
    {
        // The entry handle is disposed when this method returns, so callers that bind the child
        // fetch it again.
        using var entry = map.Get(key);

        if (entry is null)
            return ChildOccupant.Vacant;

        // A container is Bindable only when its type equals kind exactly; for example, a Map under
        // a key requested as a MovableList is Occupied.
        if (entry.ContainerType() is { } entryKind)
            return entryKind == kind ? ChildOccupant.Bindable : ChildOccupant.Occupied;

        // A plain value is Vacant when null, Scalar when bool, integer, double or string, and
        // Refused for anything else, such as a binary value.
        return entry.AsValue() switch
        {
            null or LoroValue.Null => ChildOccupant.Vacant,
            LoroValue.Bool or LoroValue.I64 or LoroValue.Double or LoroValue.String => ChildOccupant.Scalar,
            _ => ChildOccupant.Refused,
        };
    }

    /// <summary>
    /// Each wrapper gives Repair the mergeable ensure call, a cast for binding and an emptier for
    /// its kind: the list is cleared, the map is emptied recursively and the tree's roots are
    /// deleted.
    /// </summary>
    public static LoroMovableList? RepairMovableList(this LoroMap map, string key) =>
        map.Repair(key,
            new ContainerType.MovableList(),
            (m, k) => m.EnsureMergeableMovableList(k),
            o => o.AsLoroMovableList(),
            list => list.Clear());

    public static LoroMap? RepairMap(this LoroMap map, string key) =>
        map.Repair(key,
            new ContainerType.Map(),
            (m, k) => m.EnsureMergeableMap(k),
            o => o.AsLoroMap(),
            m => m.RemoveAllEntriesRecursively());

    public static LoroTree? RepairTree(this LoroMap map, string key) =>
        map.Repair(key,
            new ContainerType.Tree(),
            (m, k) => m.EnsureMergeableTree(k),
            o => o.AsLoroTree(),
            tree => tree.DeleteAllRoots());

    private static T? Repair<T>(
        this LoroMap map,
        string key,
        ContainerType kind,
        Func<LoroMap, string, T> ensure,
        Func<ValueOrContainer, T> bind,
        Action<T> empty) where T : class
    {
        // Occupied and Vacant have no case, so they fall through to the ensure call just like a
        // deleted scalar.
        switch (map.ClassifyChild(key, kind))
        {
            case ChildOccupant.Bindable:
                // The entry is fetched again because ClassifyChild disposed its own handle;
                // Bindable is returned only for a non-null entry.
                using (var entry = map.Get(key))
                    return bind(entry!);

            case ChildOccupant.Refused:
                return null;

            case ChildOccupant.Scalar:
                // The scalar is deleted first so the key is free for the new container.
                map.Delete(key);
                break;
        }

        var container = ensure(map, key);

        // The ensured container is emptied whatever it held, so callers such as RepairFrom write
        // into an empty child.
        empty(container);

        return container;
    }

    public static LoroMap AttachStagedChildMap(this LoroMap parent, string key, LoroMap staged)
    {
        // A detached parent takes the staged map directly as a new child container; an attached
        // parent has its child repaired or created, and the staged content is then copied in.
        if (!parent.IsAttached())
            return parent.InsertMapContainer(key, staged);

        var child = parent.RepairMap(key);

        // When RepairMap refuses the key, nothing is copied.
        if (child is not null)
            child.RepairFrom(staged);

        return child;
    }

    public static void RepairFrom(this LoroMap target, LoroMap staged)
    {
        // Only keys present in staged are written; keys that exist only in target are kept. Maps
        // recurse, lists and trees are repaired and refilled, and plain values overwrite.
        foreach (var key in staged.Keys())
        {
            using var entry = staged.Get(key);

            if (entry?.AsLoroMap() is { } map)
            {
                var child = target.RepairMap(key);

                // A refused nested key is skipped, and the remaining staged keys are still copied.
                if (child is not null)
                    child.RepairFrom(map);

                continue;
            }

            if (entry?.AsLoroMovableList() is { } list)
            {
                if (target.RepairMovableList(key) is not { } listTarget)
                    continue;

                listTarget.Clear();
                // Elements are copied with InsertElementsOf, which handles map elements and plain
                // values.
                listTarget.InsertElementsOf(list);

                continue;
            }

            if (entry?.AsLoroTree() is { } tree)
            {
                if (target.RepairTree(key) is not { } treeTarget)
                    continue;

                treeTarget.DeleteAllRoots();
                // The staged roots are recreated in order directly under the target's root, each
                // carrying its subtree.
                treeTarget.InsertNodesOf(
                    tree,
                    tree.Roots(),
                    new TreeParentId.Root());

                continue;
            }

            // A null staged value is skipped, so it never erases what the target holds at that
            // key.
            if (entry?.AsValue() is { } value and not LoroValue.Null)
                target.Insert(key, value.AsValueLike());
        }
    }

    /// <summary>
    /// Inserts entries as new containers or values without classifying or repairing the target's
    /// existing entries. It is used on freshly created tree-node metadata. Unlike RepairFrom, it
    /// also copies plain lists and null values.
    /// </summary>
    public static void InsertEntriesOf(this LoroMap target, LoroMap staged)
    {
        foreach (var key in staged.Keys())
        {
            using var entry = staged.Get(key);

            if (entry?.AsLoroMap() is { } map)
            {
                target.InsertMapContainer(key, map);

                continue;
            }

            if (entry?.AsLoroMovableList() is { } list)
            {
                target.InsertMovableListContainer(key, list);

                continue;
            }

            if (entry?.AsLoroList() is { } loroList)
            {
                target.InsertListContainer(key, loroList);

                continue;
            }

            if (entry?.AsLoroTree() is { } tree)
            {
                target.InsertTreeContainer(key, tree);

                continue;
            }

            if (entry?.AsValue() is { } value)
                target.Insert(key, value.AsValueLike());
        }
    }

    private static void InsertNodesOf(
        this LoroTree target,
        LoroTree staged,
        TreeId[] stagedNodes,
        TreeParentId targetParent)
    {
        // The index counts positions under targetParent, so staged siblings keep their order: the
        // first goes to 0, the next to 1.
        uint index = 0;

        foreach (var stagedNode in stagedNodes)
        {
            var node = target.CreateAt(targetParent, index++);

            // Each new node's metadata map receives the staged node's metadata entries.
            target.GetMeta(node).InsertEntriesOf(staged.GetMeta(stagedNode));

            target.InsertNodesOf(
                staged,
                staged.Children(new TreeParentId.Node(stagedNode)) ?? [],
                new TreeParentId.Node(node));
        }
    }

    /// <summary>
    /// Each element goes to the same index it has in staged. Map elements become map containers,
    /// and any other element is inserted only when AsValue yields a value.
    /// </summary>
    private static void InsertElementsOf(this LoroMovableList target, LoroMovableList staged)
    {
        for (uint index = 0; index < staged.Len(); index++)
        {
            using var entry = staged.Get(index);

            if (entry?.AsLoroMap() is { } map)
            {
                target.InsertMapContainer(index, map);

                continue;
            }

            if (entry?.AsValue() is { } value)
                target.Insert(index, value.AsValueLike());
        }
    }

    /// <summary>
    /// Removes the child stored under <paramref name="key"/>; a mergeable child's content is
    /// emptied before the entry is deleted. A missing entry is left alone.
    /// </summary>
    public static void RemoveChild(this LoroMap map, string key)
    {
        using (var entry = map.Get(key))
        {
            if (entry is null)
                return;

            // Only a mergeable child, which is a root container, has its content emptied before
            // the key is deleted.
            if (entry.AsContainer() is { } id && id.IsMergeable())
                entry.Empty();
        }

        map.Delete(key);
    }

    public static void RemoveAllEntriesRecursively(this LoroMap map)
    {
        foreach (var key in map.Keys())
        {
            // Each nested container is emptied depth-first before its key is deleted; a map
            // holding a list ends with the list cleared and the map without keys.
            using (var entry = map.Get(key))
                entry?.Empty();

            map.Delete(key);
        }
    }

    /// <summary>
    /// Empties the container behind an entry in place. Nothing is created.
    /// A scalar has nothing behind it, and its entry is deleted by the caller.
    /// </summary>
    private static void Empty(this ValueOrContainer entry)
    {
        // The container kinds are tried in turn, and the first one that matches is emptied.
        if (entry.AsLoroMap() is { } map)
        {
            map.RemoveAllEntriesRecursively();

            return;
        }

        if (entry.AsLoroMovableList() is { } movableList)
        {
            movableList.Clear();

            return;
        }

        if (entry.AsLoroList() is { } list)
        {
            list.Clear();

            return;
        }

        if (entry.AsLoroTree() is { } tree)
            tree.DeleteAllRoots();
    }

    private static void DeleteAllRoots(this LoroTree tree)
    {
        // Roots() returns an array read once before the loop, so deleting nodes does not change
        // the set being walked.
        foreach (var node in tree.Roots())
            tree.Delete(node);
    }
}
