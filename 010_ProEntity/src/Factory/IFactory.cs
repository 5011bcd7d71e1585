using Pro.Loro;

namespace Pro.Entity.Factory;

/// <summary>
/// Creates a new, detached value.
/// </summary>
public interface IFactory<out T>
{
    T CreateInstance();
}

/// <summary>
/// Creates a value over an existing map.
/// </summary>
public interface IValueFactory<out T> : IFactory<T>
{
    T CreateInstance(LoroMap map);
}

/// <summary>
/// Creates a value over an existing map, owned by a parent.
/// </summary>
public interface IInternalValueFactory<out T> : IValueFactory<T>
{
    T CreateInstance(LoroMap map, IParent? parent);
}

/// <summary>
/// Creates a plain value from the entries of a stored map value.
/// </summary>
public interface IAtomicValueFactory<T> : IFactory<T>
{
    T CreateInstance(Dictionary<string, LoroValue> values);
}

/// <summary>
/// Creates the selected case of a union; the case is named by the entry under
/// <see cref="SelectionKey"/>.
/// </summary>
public interface IUnionValueFactory<T> where T : class
{
    string SelectionKey { get; }

    T? CreateInstance(LoroMap map, IParent? parent = null);

    T? CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook);
}

public interface IInternalTaggedValueFactory<T> : IUnionValueFactory<T> where T : class;

public interface IInternalValueMapFactory<T> : IUnionValueFactory<T> where T : class;

public interface IValueFactory;

/// <summary>
/// Creates a document wrapper, fresh for a peer or restored from saved bytes.
/// </summary>
public interface IDocFactory<out T> where T : IEntityDocument
{
    T CreateInstance(ulong peerId);

    T CreateInstance(byte[] document, ulong peerId);
}
