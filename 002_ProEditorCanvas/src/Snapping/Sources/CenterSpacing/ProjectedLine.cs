/*
 * Holds a center coordinate and the elements that share it.
 */
namespace Pro.Editor.Canvas.Snapping.Sources.CenterSpacing;

public class ProjectedLine : IProjectedLine
{
    public double Center { get; set; }

    public List<ICanvasElement> Owners { get; } = new List<ICanvasElement>();
}
