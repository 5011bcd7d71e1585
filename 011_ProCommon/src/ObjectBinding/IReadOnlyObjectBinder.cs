namespace Pro.Common.ObjectBinding;

/// <summary>
/// A binder whose bindings are set: it can only copy one side onto the other and be disposed,
/// which ends the binding.
/// </summary>
public interface IReadOnlyObjectBinder : IDisposable
{
    void InitializeLeftFromRight();

    void InitializeRightFromLeft();
}

/// <inheritdoc />
public interface IReadOnlyObjectBinder<out TLeft, out TRight> : IReadOnlyObjectBinder
{
    /// <summary>
    /// The left object; default once the binder is disposed.
    /// </summary>
    TLeft? Left { get; }

    /// <summary>
    /// The right object; default once the binder is disposed.
    /// </summary>
    TRight? Right { get; }
}
