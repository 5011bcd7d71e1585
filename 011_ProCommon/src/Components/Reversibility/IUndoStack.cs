namespace Pro.Common.Components.Reversibility;

public interface IUndoStack
{
    /// <summary>
    /// Forgets every step, so nothing can be undone or redone.
    /// </summary>
    void Clear();
}
