using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// An entity that stands as a node in a tree and can name its parent and children.
/// </summary>
public interface ITreeNode<T>
{
    T? TreeParent { get; }

    IReadOnlyList<T> TreeChildren { get; }

    IObservable<IReadOnlyList<T>> WhenTreeChildrenChange { get; }
}

/// <summary>
/// The tree a node was mounted in, asked by the node for its neighbours.
/// </summary>
public interface ITreeNodeContext<T>
{
    T? ParentOf(TreeId id);

    IReadOnlyList<T> ChildrenOf(TreeId id);

    IObservable<IReadOnlyList<T>> WhenChildrenOfChange(TreeId id);
}

/// <summary>
/// The side of a tree node that its tree drives.
/// </summary>
internal interface IInternalTreeNode<T>
{
    void ConnectToTree(ITreeNodeContext<T> context, TreeId id);
}
