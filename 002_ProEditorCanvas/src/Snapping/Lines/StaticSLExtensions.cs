/*
 * Rescales a snap line's position when the canvas size changes, using the axis the line lies
 * across.
 */
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Snapping.Lines
{
    public static class StaticSLExtensions
    {
        public static void Scale(this StaticSL guideline, Vector2<double> oldSize, Vector2<double> newSize)
        {
            var canvasSizeChangeScalingFactor = newSize.ComponentwiseQuotient(oldSize);
            // Old size (100,50) and new (300,50) give factors (3,1): a horizontal line at 20 stays
            // at 20, while a vertical one moves to 60.
            guideline.Position *= guideline.IsHorizontal ? canvasSizeChangeScalingFactor.Y : canvasSizeChangeScalingFactor.X;
        }
    }
}
