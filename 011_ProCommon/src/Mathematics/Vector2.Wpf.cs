/*
 * Converts Vector2<T> to and from WPF Point and Vector by casting each component through double;
 * Point converts implicitly both ways, while Vector needs an explicit cast.
 */
using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

// The WPF conversions; only code that already works with WPF types reaches them.
public partial struct Vector2<T>
{
    public static implicit operator System.Windows.Point(Vector2<T> vector) => new(vector.X.Cast<double, T>(), vector.Y.Cast<double, T>());

    /// <summary>
    /// Each double coordinate becomes T through Cast, so for a whole-number T a fractional WPF
    /// coordinate cannot come back exactly.
    /// </summary>
    public static implicit operator Vector2<T>(System.Windows.Point point) => new(point.X.Cast<T, double>(), point.Y.Cast<T, double>());

    public static explicit operator System.Windows.Vector(Vector2<T> vector) => new(vector.X.Cast<double, T>(), vector.Y.Cast<double, T>());

    public static explicit operator Vector2<T>(System.Windows.Vector vector) => new(vector.X.Cast<T, double>(), vector.Y.Cast<T, double>());
}
