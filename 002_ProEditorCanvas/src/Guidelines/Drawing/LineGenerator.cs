/*
 * Produces dimension-marker segments in a local frame whose span starts at nearSide: an arrow
 * shaft, with heads when long enough, and short end ticks. The sizing and spacing guidelines
 * combine both and cache the result.
 */
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Guidelines.Drawing
{
    internal static class LineGenerator
    {
        internal const double ArrowHeight = 10;

        public static IEnumerable<LineSegment<double>> GenerateArrow(bool isHorizontal, double nearSide, double farSide)
        {
            // Every point goes through MathHelper.Orient with isHorizontal, so one set of (cross
            // offset, span position) coordinates serves both orientations.
            Func<double, double, Vector2<double>> o = (pos, magnitude) => MathHelper.Orient(isHorizontal, pos, magnitude);

            var baseLine = new[]
            {
            new LineSegment<double>(o(5, nearSide), o(5, farSide))
            };

            // Two diagonals per end reach ArrowHeight into the span and out to cross offsets 0 and
            // ArrowHeight, forming heads centered on the shaft at offset 5.
            var arrowShaft = new[]
            {
            new LineSegment<double>(o(5, nearSide), o(0, nearSide + ArrowHeight)),
            new LineSegment<double>(o(5, nearSide), o(ArrowHeight, nearSide + ArrowHeight)),
            new LineSegment<double>(o(5, farSide), o(0, farSide - ArrowHeight)),
            new LineSegment<double>(o(5, farSide), o(ArrowHeight, farSide - ArrowHeight))
            };

            // Spans of 25 or less get only the shaft, which keeps heads from overlapping on short
            // spans: a span of 20 yields one segment, and a span of 30 yields five.
            return Math.Abs(farSide - nearSide) > 25
                ? baseLine.Concat(arrowShaft)
                : baseLine;
        }

        /// <summary>
        /// End ticks of ArrowHeight length at both ends of the span.
        /// </summary>
        public static IEnumerable<LineSegment<double>> GenerateOrthogonal(bool isHorizontal, double nearSide, double farSide)
        {
            Func<double, double, Vector2<double>> o = (pos, magnitude) => MathHelper.Orient(isHorizontal, pos, magnitude);

            return new[]
            {
            new LineSegment<double>(o(0, nearSide), o(ArrowHeight, nearSide)),
            new LineSegment<double>(o(0, farSide), o(ArrowHeight, farSide))
            };
        }

    }
}
