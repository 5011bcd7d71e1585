/*
 * Snapping source of fixed guides. It has no elements and empty bounds, accepts every target, and
 * ignores requests to ignore elements. It returns the SlideGuides that match the requested
 * orientation, or none when SlideGuides is null.
 */
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;

namespace Pro.Editor.Canvas.Snapping.Sources;

public class StaticSS : ISnappingSource
{
    public Rect<double> Bounds => Rect<double>.Empty;

    public IEnumerable<ICanvasElement> Elements => [];

    public IEnumerable<ICanvasElement> IgnoredElements => [];

    public bool IsEnabled { get; set; } = true;

    public IEnumerable<StaticSL> SlideGuides { get; set; }

    public bool IsTargetValid(ISnappingSource snappingSource)
    {
        return true;
    }

    public IEnumerable<ISnapLine> GenerateHorizontalSnapLines(ISnappingSource targetSource)
    {
        return ProjectLines(true);
    }

    public IEnumerable<ISnapLine> GenerateVerticalSnapLines(ISnappingSource targetSource)
    {
        return ProjectLines(false);
    }

    public void IgnoreElements(IEnumerable<ICanvasElement> elements)
    {

    }

    public void UnignoreElements()
    {

    }

    private IEnumerable<ISnapLine> ProjectLines(bool isHorizontal)
    {
        // The Where is deferred, so the guides are filtered when the result is enumerated, not
        // when it is returned.
        return SlideGuides?.Where(g => g.IsHorizontal == isHorizontal) ?? [];
    }
}
