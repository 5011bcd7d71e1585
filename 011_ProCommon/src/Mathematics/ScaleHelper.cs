namespace Pro.Common.Mathematics;

public static class ScaleHelper
{
    /// <summary>
    /// The size scaled up or down, keeping its aspect ratio, to the largest that fits in bounds.
    /// </summary>
    public static Vector2<double> ScaleToFitSize(Vector2<double> size, Vector2<double> bounds) =>
        size * Math.Min(bounds.X / size.X, bounds.Y / size.Y);
}
