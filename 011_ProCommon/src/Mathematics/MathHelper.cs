namespace Pro.Common.Mathematics;

public static class MathHelper
{
    /// <summary>
    /// A point given along and across a line: for a horizontal line, position runs along Y and
    /// magnitude along X ((magnitude, position)); for a vertical one it is (position, magnitude).
    /// </summary>
    public static Vector2<double> Orient(bool isHorizontal, double position, double magnitude) =>
        isHorizontal ? new(magnitude, position) : new(position, magnitude);

    public static T Clamp<T>(T value, T min, T max) where T : IComparable<T> =>
        value.CompareTo(min) < 0 ? min : value.CompareTo(max) > 0 ? max : value;

    public static bool IsInRangeInclusive<T>(T value, T min, T max) where T : IComparable<T> =>
        value.CompareTo(min) >= 0 && value.CompareTo(max) <= 0;

    /// <summary>
    /// The remainder with the sign of modulus, so -1 mod 4 is 3, as angles and grids need.
    /// </summary>
    public static double Mod(this double value, double modulus) => value - modulus * Math.Floor(value / modulus);

    /// <inheritdoc cref="Mod(double, double)"/>
    public static int Mod(this int value, int modulus) => ((value % modulus) + modulus) % modulus;

    /// <summary>
    /// Whether the value is a finite number, neither NaN nor infinite.
    /// </summary>
    public static bool IsReal(this double value) => double.IsFinite(value);

    /// <summary>
    /// Where value lies between min (0) and max (1). When min equals max there is no range, and
    /// the value counts as at the top (1).
    /// </summary>
    public static double ToFeatureRange(this double value, double min, double max) =>
        max == min ? 1 : (value - min) / (max - min);

    /// <summary>
    /// The value that lies at the fraction between min and max; the reverse of ToFeatureRange.
    /// </summary>
    public static double ToTargetRange(this double fraction, double min, double max) => min + fraction * (max - min);
}
