namespace Pro.Common.Components.Reversibility;

/// <summary>
/// What an undo step does, named by an enum member (whose attributes may give its title).
/// </summary>
public class UndoAction(Enum? tag)
{
    public Enum? Tag { get; } = tag;
}

public class TaggedUndoAction<T>(T tag) : UndoAction(tag) where T : struct, Enum
{
    public new T Tag { get; } = tag;
}

public static class UndoActionExtensions
{
    public static TaggedUndoAction<T> ToAction<T>(this T tag) where T : struct, Enum => new(tag);
}
