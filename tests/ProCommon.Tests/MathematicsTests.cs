/*
 * Checks the generic vector, angle, rectangle and matrix types and the math helpers using small
 * hand-computed cases. `Near` compares doubles to nine decimal places where rotation introduces
 * floating-point error. The cases pin the screen convention, where Y grows downward, and the order
 * in which chained matrix calls apply.
 */
using Pro.Common.Mathematics;
using Xunit;

namespace Pro.Common.Tests;

public class MathematicsTests
{
    private static void Near(Vector2<double> expected, Vector2<double> actual)
    {
        Assert.Equal(expected.X, actual.X, 9);
        Assert.Equal(expected.Y, actual.Y, 9);
    }

    [Fact]
    public void VectorArithmeticWorksForAnyNumberType()
    {
        Vector2<int> size = new(4, 6);
        Assert.Equal(new Vector2<int>(2, 3), size / 2);
        // (4,6)+(2,2) is (6,8), doubled to (12,16), minus (0,4) gives (12,12).
        Assert.Equal(new Vector2<int>(12, 12), (size + Vector2<int>.One * 2) * 2 - new Vector2<int>(0, 2) * 2);
        // Invert takes each component's reciprocal: (1/4, 1/2).
        Assert.Equal(new Vector2<double>(0.25, 0.5), new Vector2<double>(4, 2).Invert());
        Assert.Equal(new Vector2<double>(3, 1), new Vector2<double>(-3, 1).Abs());
        // Casting truncates each component: 2.9 to 2 and 7.2 to 7.
        Assert.Equal(new Vector2<int>(2, 7), new Vector2<double>(2.9, 7.2).Cast<int>());
        Assert.Equal(new Vector2<double>(8, 3), new Vector2<double>(4, 6).ComponentwiseProduct(new(2, 0.5)));
    }

    [Fact]
    public void RotationTurnsClockwiseOnScreenAndAnglesAreCartesian()
    {
        Vector2<double> center = new(10, 10);
        // (20,10) is 10 to the right of the center; 90 degrees moves it to (10,20), 10 below on a
        // screen where Y grows downward.
        Near(new Vector2<double>(10, 20), new Vector2<double>(20, 10).Rotate(center, 90));

        // Up on screen is 90 degrees counter-clockwise from right.
        Assert.Equal(90, center.AngleBetween(new(10, 0), new(20, 10)), 9);

        Angle<double> angle = new(30, false);
        // 30 constructed with false reads as -30 in Cartesian terms; adding 75 given as Cartesian
        // yields -30 + 75 = 45.
        Assert.Equal(-30, angle.CartesianValue);
        Assert.Equal(45, (angle + new Angle<double>(75, true)).CartesianValue);
    }

    [Fact]
    public void RectEdgesIntersectionAndRotatedBounds()
    {
        // A negative size extends back from the position: (140,120) with (-40,-20) spans left 100,
        // top 100, right 140, bottom 120.
        Rect<double> dragged = new(new Vector2<double>(140, 120), new Vector2<double>(-40, -20));
        Assert.Equal((100d, 100d, 140d, 120d), (dragged.Left, dragged.Top, dragged.Right, dragged.Bottom));
        // A rectangle starting exactly at x 140 touches the right edge and counts as intersecting;
        // one starting at 141 does not.
        Assert.True(dragged.Intersects(new Rect<double>(new(140, 0), new(10, 100))));
        Assert.False(dragged.Intersects(new Rect<double>(new(141, 0), new(10, 200))));
        Assert.True(dragged.Contains(new(120, 110)));
        // After the left edge moves to 90, setting width -60 leaves the span 90 to 150.
        dragged.Left -= 10;
        dragged.Width = -60;
        Assert.Equal((90d, 150d), (dragged.Left, dragged.Right));

        // Rotating 20x10 by 90 about its center (10,5) gives a 10x20 box around the same center:
        // (5,-5) to (15,15).
        Rect<double> turned = new Rect<double>(new(0, 0), new(20, 10)).Rotate(90);
        Near(new Vector2<double>(5, -5), turned.TopLeft);
        Near(new Vector2<double>(15, 15), turned.BottomRight);

        Rect<double> below = new(new(0, 30), new(20, 10));
        // The gap between bottom 10 and top 30 is 20; with the flag false the same gap comes back
        // as -20.
        Assert.Equal(20, new Rect<double>(new(0, 0), new(20, 10)).ClosestEdgeDistance(below, true));
        Assert.Equal(-20, new Rect<double>(new(0, 0), new(20, 10)).ClosestEdgeDistance(below, false));
        // The box covering both rectangles runs from (0,0) to (20,40).
        Assert.Equal(new Rect<double>(new(0, 0), new(20, 40)), new[] { below, new Rect<double>(new(0, 0), new(5, 5)) }.GetBoundingBox());
    }

    [Fact]
    public void MatrixAppliesInnerTransformsFirstAndInverts()
    {
        // Rotate about the element's own center, then move it to its position: a child's
        // matrix as the canvas builds it.
        Matrix<double> child = Matrix<double>.Identity.Translate(new(100, 50)).Rotate(90, new(10, 5));
        // The last-chained Rotate applies first: (0,0) is (-10,-5) from the center, rotates to
        // (5,-10), gives (15,-5) back in place, then translates to (115,45).
        Near(new Vector2<double>(115, 45), new Vector2<double>(0, 0) * child);

        // Combining under an outer translation adds 1000 to X; multiplying by the inverse returns
        // the original point.
        Matrix<double> global = Matrix<double>.Identity.Translate(new(1000, 0)).Combine(child);
        Near(new Vector2<double>(1115, 45), new Vector2<double>(0, 0) * global);
        Near(new Vector2<double>(3, 4), new Vector2<double>(3, 4) * global * global.Inverse());
    }

    [Fact]
    public void HelpersOrientModAndScale()
    {
        // True swaps the two values into the vector; false keeps their order.
        Assert.Equal(new Vector2<double>(5, 2), MathHelper.Orient(true, 2, 5));
        Assert.Equal(new Vector2<double>(2, 5), MathHelper.Orient(false, 2, 5));
        // Mod returns a non-negative result: -1 mod 4 is 3, and -157.5 mod 180 is 22.5.
        Assert.Equal(3, MathHelper.Mod(-1, 4));
        Assert.Equal(22.5, (-157.5).Mod(180.0));
        // (2.5 - 2) / (4 - 2) = 0.25; equal bounds give 1 instead of dividing by zero;
        // ToTargetRange maps 0.25 back to 2 + 0.25 * 2 = 2.5.
        Assert.Equal(0.25, 2.5.ToFeatureRange(2, 4));
        Assert.Equal(1, 7.0.ToFeatureRange(7, 7));
        Assert.Equal(2.5, 0.25.ToTargetRange(2, 4));
        // 200x100 into 50x50 scales by 0.25 to keep the aspect ratio: 50x25.
        Assert.Equal(new Vector2<double>(50, 25), ScaleHelper.ScaleToFitSize(new(200, 100), new(50, 50)));
    }
}
