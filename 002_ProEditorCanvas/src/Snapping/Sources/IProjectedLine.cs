namespace Pro.Editor.Canvas.Snapping.Sources;

/// <summary>
/// A relation between elements that a <see cref="DynamicSS{T}"/> keeps and projects into snap
/// lines.
/// </summary>
public interface IProjectedLine
{
    List<ICanvasElement> Owners { get; }
}

/// <summary>
/// The kinds of <see cref="DynamicSS{T}"/>.
/// </summary>
public enum DynamicSSType
{
    EqualSpacing,
    EqualSizing,
    CenterSpacing
}
