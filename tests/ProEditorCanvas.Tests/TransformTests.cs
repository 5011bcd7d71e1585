/*
 * Drives SizeTransform and RotationTransform drags on a 1000x600 slide Box whose SSLayer is
 * activated on the SnapController in the constructor, checking the resulting size, position,
 * rotation, tooltip and snap lines. Drag passes the starting point twice, then the end point and
 * modifier keys. The later tests call HandleLocation helpers, SizeTransformSS line generation and
 * element helpers such as EnsurePositiveSize, CenterAndScaleIn and GetGlobalTransformMatrix
 * directly on boxes.
 */
using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas;
using Pro.Editor.Canvas.Snapping;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Transforming;
using Xunit;

namespace Pro.Editor.Tests;

/// <summary>
/// Resizing and rotating elements of a 1000x600 slide as the canvas's handles do.
/// </summary>
public class TransformTests
{
    private readonly Box _slide = new(0, 0, 1000, 600);
    private readonly SnapController _controller = new();

    public TransformTests()
    {
        // The layer is needed only while active, so no reference to it is kept.
        new SSLayer(_slide).Activate(_controller);
    }

    private static void Drag(ITransform transform, Vector2<double> from, Vector2<double> to, ModifierKeys keys = ModifierKeys.None) =>
        transform.TransformElements(from, from, to, keys);

    [Fact]
    public void ResizeFromACornerSnapsTheMovedEdge()
    {
        var a = new Box(100, 100, 100, 100, _slide);
        var b = new Box(300, 400, 50, 50, _slide);
        var transform = new SizeTransform(HandleLocation.BottomRight);
        transform.StartTransform([a], _controller);

        // The corner moves by 97,30, putting a's right edge at 297, 3 from b's left edge at 300,
        // so width snaps to 200; the bottom edge at 230 has nothing near it, giving height 130.
        Drag(transform, new(200, 200), new(297, 230));

        Assert.Equal(new Vector2<double>(100, 100), a.Position);
        Assert.Equal(new Vector2<double>(200, 130), a.Size);
        Assert.Contains(_controller.LatestResult.SnapLines.OfType<ElementSL>(), l => l.Position == b.Position.X);
        Assert.Equal("W: 200, H: 130", transform.TooltipLabel);
    }

    [Fact]
    public void ResizeSnapsToTheSizeOfAnotherElement()
    {
        new Box(600, 400, 150, 50, _slide);
        var a = new Box(100, 100, 100, 100, _slide);
        var transform = new SizeTransform(HandleLocation.RightCenter);
        transform.StartTransform([a], _controller);

        // Width would be 147, 3 from the other box's width 150, so it snaps to 150; height is
        // untouched.
        Drag(transform, new(200, 150), new(247, 150));

        Assert.Equal(new Vector2<double>(150, 100), a.Size);
        Assert.Single(_controller.LatestResult.SnapLines.OfType<EqualSizingSL>());
    }

    [Fact]
    public void DraggingPastTheOppositeEdgeFlipsTheHandle()
    {
        var a = new Box(100, 100, 100, 100, _slide);
        var transform = new SizeTransform(HandleLocation.BottomRight);
        transform.StartTransform([a], _controller);

        // With snapping off, dragging the right edge to 47 crosses the left edge at 100, so the
        // handle becomes BottomLeft and the box spans 47 to 100, width 53; height stays 100.
        Drag(transform, new(200, 200), new(47, 200), ModifierKeys.Alt);

        Assert.Equal(HandleLocation.BottomLeft, transform.EffectiveHandleLocation);
        Assert.Equal(new Vector2<double>(47, 100), a.Position);
        Assert.Equal(new Vector2<double>(53, 100), a.Size);
    }

    [Fact]
    public void ShiftOrALockKeepsTheAspectRatioAndCtrlKeepsTheCentre()
    {
        var a = new Box(100, 100, 100, 50, _slide);
        var transform = new SizeTransform(HandleLocation.BottomRight);
        transform.StartTransform([a], _controller);

        // The drag asks for 160x70; keeping the 2:1 ratio of 100x50 at height 70 gives 140x70.
        Drag(transform, new(200, 150), new(260, 170), ModifierKeys.Shift | ModifierKeys.Alt);
        Assert.Equal(new Vector2<double>(140, 70), a.Size);

        a.IsAspectRatioLocked = true;
        // The result shows this drag measured from the state at StartTransform, 100x50 at 100,100.
        // With the lock on and Shift held the height stays 50, so the ratio is not kept; Ctrl
        // grows both sides by 20 about the centre 150,125, giving width 140 and x 80.
        Drag(transform, new(200, 150), new(220, 150), ModifierKeys.Shift | ModifierKeys.Control | ModifierKeys.Alt);
        Assert.Equal(new Vector2<double>(140, 50), a.Size);
        Assert.Equal(new Vector2<double>(80, 100), a.Position);
    }

    [Fact]
    public void ShiftRotatesInStepsOf45Degrees()
    {
        var a = new Box(0, 0, 100, 100, _slide);
        var transform = new RotationTransform();
        transform.StartTransform([a], _controller);
        var center = a.Center();
        var start = center + new Vector2<double>(100, 0);
        // Screen y grows downward, so the point at 50 degrees on a radius of 100 has a negative y
        // offset.
        var at50Degrees = new Vector2<double>(100 * Math.Cos(50 * Math.PI / 180), -100 * Math.Sin(50 * Math.PI / 180));

        Drag(transform, start, center + at50Degrees);
        // Compared to 9 decimal places, since the cosine and sine inputs are not exact.
        Assert.Equal(50, a.Rotation.CartesianValue, 9);

        // Reset so the Shift drag on the same transform shows only the stepping.
        a.Rotation = Angle<double>.Zero;
        // Shift rounds 50 degrees to the nearest 45 degree step, 45.
        Drag(transform, start, center + at50Degrees, ModifierKeys.Shift);
        Assert.Equal(45, a.Rotation.CartesianValue, 9);
        Assert.Equal("45°", transform.TooltipLabel);
    }

    [Fact]
    public void HandlesTurnInEightStepsAndMirrorByAxis()
    {
        // A step of 1 moves from LeftCenter to the neighbouring TopLeft, and -1 goes back.
        Assert.Equal(HandleLocation.TopLeft, HandleLocation.LeftCenter.GetNextHandle(1));
        Assert.Equal(HandleLocation.LeftCenter, HandleLocation.TopLeft.GetNextHandle(-1));
        Assert.Equal(HandleLocation.BottomRight, HandleLocation.TopLeft.GetOppositeHandle());
        Assert.Equal(HandleLocation.TopRight, HandleLocation.BottomRight.GetVerticallyOppositeHandle());
        // Two combined handle flags name no single handle, so the helper throws
        // NotImplementedException.
        Assert.Throws<NotImplementedException>(() => (HandleLocation.TopLeft | HandleLocation.TopRight).GetHorizontallyOppositeHandle());
        Assert.Equal(270, HandleLocation.TopCenter.GetAngle());
        // The top centre handle of an unrotated 100x100 rectangle at the origin sits at 50,0.
        Assert.Equal(new Vector2<double>(50, 0), HandleLocation.TopCenter.GetHandlePosition(new Rect<double>(Vector2<double>.Zero, new(100, 100)), Angle<double>.Zero));
    }

    [Fact]
    public void ResizeSnappingFollowsTheHandleAsTheElementTurns()
    {
        var a = new Box(100, 100, 100, 100, _slide) { Rotation = new Angle<double>(90, false) };
        var source = new Canvas.Snapping.Sources.SizeTransformSS(a, HandleLocation.TopCenter);

        // At 90 degrees only the third vertical line is enabled, and no horizontal line is.
        Assert.Equal([false, false, true], source.GenerateVerticalSnapLines().Select(l => l.IsEnabled));
        Assert.All(source.GenerateHorizontalSnapLines(), l => Assert.False(l.IsEnabled));

        a.Rotation = new Angle<double>(30, false);
        // At 30 degrees every vertical line is disabled.
        Assert.All(source.GenerateVerticalSnapLines(), l => Assert.False(l.IsEnabled));
    }

    [Fact]
    public void SizesUnderOneUnitAreRaisedKeepingALockedRatio()
    {
        var free = new Box(0, 0, 2, 6);
        var locked = new Box(0, 0, 2, 6) { IsAspectRatioLocked = true };

        // Width 0.5 is raised to 1; the free box keeps height 1.5, while the locked 2:6 box keeps
        // 1:3 and gets height 3.
        Assert.Equal(new Vector2<double>(1, 1.5), free.EnsurePositiveSize(new(0.5, 1.5)));
        Assert.Equal(new Vector2<double>(1, 3), locked.EnsurePositiveSize(new(0.5, 1.5)));
    }

    [Fact]
    public void ElementCentresAndScalesIntoAContainer()
    {
        var small = new Box(0, 0, 10, 10) { Scalar = 0.5 };
        // Scalar 0.5 sizes the box to half the container, 50x25, centred at 25,12.5.
        small.CenterAndScaleIn(new(100, 50));
        Assert.Equal((new Vector2<double>(25, 12.5), new Vector2<double>(50, 25)), (small.Position, small.Size));

        // A negative container width throws ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => small.CenterAndScaleIn(new(-1, 50)));

        var plain = new Box(0, 0, 10, 10);
        plain.CenterAndScaleIn(new(100, 50));
        // 45,20 is where a 10x10 box sits centred in 100x50.
        Assert.Equal(new Vector2<double>(45, 20), plain.Position);
    }

    [Fact]
    public void GlobalTransformScalesEveryAncestorsOffset()
    {
        var child = new Box(10, 20, 5, 5, new Box(100, 50, 200, 200));
        // The child's offset 10,20 plus the parent's 100,50 is 110,70, scaled by 2 to 220,140.
        Assert.Equal(new Vector2<double>(220, 140), Vector2<double>.Zero * child.GetGlobalTransformMatrix(2));
    }
}
