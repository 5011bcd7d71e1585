/*
 * Drives PositionTransform moves on a 1300x600 slide Box whose SSLayer is activated on a
 * SnapController in the constructor, then checks where boxes land and which snap lines
 * LatestResult reports. Boxes made with _slide as parent become its children and so the things a
 * moved box can snap to. Move performs a whole drag: it turns equal sizing off, starts the
 * transform on one element, drags from its centre by the offset, checks the tooltip and completes
 * the transform. SnapFilter.MergeLines is tested directly.
 */
using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources;
using Pro.Editor.Canvas.Transforming;
using Xunit;

namespace Pro.Editor.Tests;

/// <summary>
/// Moving elements of a 1300x600 slide as the canvas does: the slide's layer is active on the
/// controller, and a drag runs a <see cref="PositionTransform"/>.
/// </summary>
public class SnappingTests
{
    private readonly Box _slide = new(0, 0, 1300, 600);
    private readonly SnapController _controller = new();
    private readonly SSLayer _layer;

    public SnappingTests()
    {
        _layer = new SSLayer(_slide);
        _layer.Activate(_controller);
    }

    /// <summary>Drags the element by the offset as one move, with equal sizing off as the canvas has it
    /// during moves.</summary>
    private SnappingResult Move(ICanvasElement element, double dx, double dy, ModifierKeys keys = ModifierKeys.None)
    {
        // Single requires exactly one equal-sizing source among the targets and throws otherwise.
        _controller.SnappingTargets.OfType<EqualSizingSS>().Single().IsEnabled = false;
        var transform = new PositionTransform();
        transform.StartTransform([element], _controller);
        var start = element.Center();
        // The first two arguments both take the starting centre; the third is where the drag ends.
        transform.TransformElements(start, start, start + new Vector2<double>(dx, dy), keys);
        // LatestResult is read before CompleteTransform ends the drag.
        var result = _controller.LatestResult;
        // The tooltip shows the element's position rounded to whole units.
        Assert.Equal($"X: {Math.Round(element.Position.X)}, Y: {Math.Round(element.Position.Y)}", transform.TooltipLabel);
        transform.CompleteTransform();
        return result;
    }

    [Fact]
    public void MovedElementSnapsToANeighboursEdge()
    {
        var a = new Box(100, 100, 100, 100, _slide);
        var b = new Box(400, 300, 50, 50, _slide);

        // b starts at x 400; a move of -197 puts its left edge at 203, 3 from a's right edge at
        // 200, so it snaps to 200.
        var result = Move(b, -197, 0);

        Assert.Equal(new Vector2<double>(200, 300), b.Position);
        Assert.Contains(result.SnapLines.OfType<ElementSL>(), l => !l.IsHorizontal && l.Position == a.SnapBounds.Right);
    }

    [Fact]
    public void AltOrAGapOverTheThresholdLeavesTheMoveAsIs()
    {
        new Box(100, 100, 100, 100, _slide);
        var b = new Box(400, 320, 50, 50, _slide);

        // Alt turns snapping off, so b stays at 203; moving 5 more to 208 leaves an 8 unit gap
        // from 200, and it still does not snap.
        Assert.False(Move(b, -197, 0, ModifierKeys.Alt).DidSnap);
        Assert.Equal(new Vector2<double>(203, 320), b.Position);

        Move(b, 5, 0);
        Assert.Equal(new Vector2<double>(208, 320), b.Position);
    }

    [Fact]
    public void MovedElementSnapsToTheSpacingOfTwoOthers()
    {
        new Box(100, 100, 100, 100, _slide);
        new Box(300, 100, 100, 100, _slide);
        var c = new Box(600, 100, 100, 100, _slide);

        // The first two boxes leave a 100 unit gap from 200 to 300; moving c to 505 puts it 5 from
        // the same gap after b's right edge at 400, so it snaps to 500.
        var result = Move(c, -95, 0);

        Assert.Equal(new Vector2<double>(500, 100), c.Position);
        var line = Assert.Single(result.SnapLines.OfType<EqualSpacingSL>());
        Assert.Equal(100, line.ActualSpace);
    }

    [Fact]
    public void MovedElementSnapsToTheMiddleOfAGap()
    {
        var a = new Box(100, 100, 100, 100, _slide);
        var b = new Box(500, 100, 100, 100, _slide);
        var c = new Box(322, 300, 50, 50, _slide);

        // The gap between a's right edge 200 and b's left edge 500 has its middle at 350; c lands
        // at 322 with centre 347 and snaps to centre 350, which is x 325.
        var result = Move(c, 0, -200);

        Assert.Equal(new Vector2<double>(325, 100), c.Position);
        var line = Assert.Single(result.SnapLines.OfType<CenterSpacingSL>());
        Assert.True(line.Owners.ToHashSet().SetEquals([a, b]));
    }

    [Fact]
    public void DisabledEdgesStillLeaveCentresToSnapTo()
    {
        new Box(100, 100, 100, 100, _slide);
        var b = new Box(400, 400, 50, 50, _slide);
        // With edges off, 203 no longer snaps to 200; the next move to 127 puts b's centre at 152,
        // 2 from the first box's centre 150, so it snaps to x 125.
        _layer.EnableSnapTypes(spacingEnabled: true, sizingEnabled: true, centerEnabled: true, edgeEnabled: false);

        Move(b, -197, 0);
        Assert.Equal(new Vector2<double>(203, 400), b.Position);

        Move(b, -76, 0);
        Assert.Equal(new Vector2<double>(125, 400), b.Position);
    }

    [Fact]
    public void LayerFollowsChildrenAddedAndRemovedWhileActive()
    {
        var b = new Box(400, 320, 50, 50, _slide);
        var late = new Box(100, 100, 100, 100, _slide);

        // Snaps to late's right edge at 200.
        Move(b, -197, 0);
        Assert.Equal(200, b.Position.X);

        // After late leaves the slide's children, the move to 203 has no edge at 200 to snap back
        // to.
        _slide.Children.Remove(late);
        Move(b, 3, 0);
        Assert.Equal(203, b.Position.X);
    }

    [Fact]
    public void LockedElementsStayWhileTheSelectionMoves()
    {
        var locked = new Box(100, 100, 100, 100, _slide) { IsLocked = true };
        var free = new Box(700, 100, 50, 50, _slide);
        var transform = new PositionTransform();
        transform.StartTransform([locked, free], _controller);

        // Alt keeps snapping out of the move; the 40 unit drag shifts only free, since the locked
        // box keeps its position.
        transform.TransformElements(Vector2<double>.Zero, Vector2<double>.Zero, new(0, 40), ModifierKeys.Alt);

        Assert.Equal(new Vector2<double>(100, 100), locked.Position);
        Assert.Equal(new Vector2<double>(700, 140), free.Position);
    }

    [Fact]
    public void CollinearElementLinesMergeIntoOneSpanningBoth()
    {
        // The two vertical lines at 200 merge into one spanning 100 to 400, while the horizontal
        // line at the same position is kept apart, giving two lines.
        ISnapLine[] lines =
        [
            new ElementSL { Position = 200, NearestEdge = 100, FarthestEdge = 150 },
            new ElementSL { Position = 200, NearestEdge = 300, FarthestEdge = 400 },
            new ElementSL { Position = 200, IsHorizontal = true, NearestEdge = 0, FarthestEdge = 10 },
        ];

        var merged = SnapFilter.MergeLines(lines).Cast<ElementSL>().ToArray();

        Assert.Equal(2, merged.Length);
        Assert.Equal((100d, 400d), (merged[0].NearestEdge, merged[0].FarthestEdge));
    }
}
