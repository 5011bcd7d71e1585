/*
 * Computes the offset for a scale alignment by multiplying the bottom-right position by a per-axis
 * fraction of 0, 0.5 or 1. Unknown alignments are treated as centred, and each axis can then be
 * mirrored.
 */
using Pro.Common.Mathematics;

namespace Pro.ssAPI;

public static class ScaleAlignmentHelper
{
	public static Vector2<double> GetAlignedPosition(
		ScaleAlignment alignment, bool flipHorizontally, bool flipVertically, Vector2<double> bottomRightPosition)
	{
		var result = bottomRightPosition;
		result = alignment switch
		{
			ScaleAlignment.TopLeft => Vector2<double>.Zero,
			ScaleAlignment.TopCenter => result.ComponentwiseProduct(new Vector2<double>(0.5, 0)),
			ScaleAlignment.TopRight => result.ComponentwiseProduct(new Vector2<double>(1, 0)),
			ScaleAlignment.MiddleLeft => result.ComponentwiseProduct(new Vector2<double>(0, 0.5)),
			ScaleAlignment.MiddleCenter => result.ComponentwiseProduct(new Vector2<double>(0.5, 0.5)),
			ScaleAlignment.MiddleRight => result.ComponentwiseProduct(new Vector2<double>(1, 0.5)),
			ScaleAlignment.BottomLeft => result.ComponentwiseProduct(new Vector2<double>(0, 1)),
			ScaleAlignment.BottomCenter => result.ComponentwiseProduct(new Vector2<double>(0.5, 1)),
			ScaleAlignment.BottomRight => result,
			_ => result.ComponentwiseProduct(new Vector2<double>(0.5, 0.5))

		};

		// Mirroring measures from the far edge: with bottomRight at (200, 100) and TopRight, the
		// result (200, 0) flips horizontally to (0, 0).
		if (flipHorizontally) result.X = bottomRightPosition.X - result.X;
		if (flipVertically) result.Y = bottomRightPosition.Y - result.Y;

		return result;
	}
}
