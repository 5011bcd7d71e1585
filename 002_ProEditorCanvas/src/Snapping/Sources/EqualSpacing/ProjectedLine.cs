namespace Pro.Editor.Canvas.Snapping.Sources.EqualSpacing;

/// <summary>
/// One spacing gap shared by several element pairs.
/// </summary>
public class ProjectedLine : IProjectedLine
{
    public List<ICanvasElement> Owners { get; } = new List<ICanvasElement>();
    public double MatchedSpace { get; set; }
    public double ActualSpace { get; set; }
    /// <summary>
    /// Owners may stay set after the pairs go; removal prunes them separately.
    /// </summary>
    public List<SpacingPair> SpacingPairs { get; } = new List<SpacingPair>(); //to draw guides for all elements used in lines
}
