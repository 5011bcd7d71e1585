using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

/// <summary>
/// A point, size or offset in two dimensions, for any number type T (int, double, ...). Screen
/// coordinates: Y grows downwards, so a positive rotation turns clockwise on screen.
/// </summary>
public partial struct Vector2<T> : IEquatable<Vector2<T>>
{
    public Vector2(T x, T y)
    {
        X = x;
        Y = y;
    }

    /// <summary>
    /// A vector with both components value.
    /// </summary>
    public Vector2(T value) : this(value, value)
    {
    }

    public T X { get; set; }

    public T Y { get; set; }

    public static Vector2<T> Zero => new(Constants<T>.Zero, Constants<T>.Zero);

    public static Vector2<T> One => new(Constants<T>.One, Constants<T>.One);

    public static Vector2<T> operator +(Vector2<T> left, Vector2<T> right) => new(left.X.Add(right.X), left.Y.Add(right.Y));

    public static Vector2<T> operator -(Vector2<T> left, Vector2<T> right) => new(left.X.Subtract(right.X), left.Y.Subtract(right.Y));

    public static Vector2<T> operator -(Vector2<T> vector) => new(vector.X.Negate(), vector.Y.Negate());

    public static Vector2<T> operator *(Vector2<T> vector, T scalar) => new(vector.X.Multiply(scalar), vector.Y.Multiply(scalar));

    public static Vector2<T> operator *(T scalar, Vector2<T> vector) => vector * scalar;

    public static Vector2<T> operator /(Vector2<T> vector, T scalar) => new(vector.X.Divide(scalar), vector.Y.Divide(scalar));

    public static bool operator ==(Vector2<T> left, Vector2<T> right) => left.Equals(right);

    public static bool operator !=(Vector2<T> left, Vector2<T> right) => !left.Equals(right);

    public Vector2<T> ComponentwiseProduct(Vector2<T> other) => new(X.Multiply(other.X), Y.Multiply(other.Y));

    public Vector2<T> ComponentwiseQuotient(Vector2<T> other) => new(X.Divide(other.X), Y.Divide(other.Y));

    public Vector2<T> Abs() => new(Absolute(X), Absolute(Y));

    /// <summary>
    /// The reciprocal of each component, (1 / X, 1 / Y).
    /// </summary>
    public Vector2<T> Invert() => new(X.Invert(), Y.Invert());

    /// <summary>
    /// X and Y swapped, the mirror image across the diagonal.
    /// </summary>
    public Vector2<T> Reflect() => new(Y, X);

    public Vector2<TOther> Cast<TOther>() => new(X.Cast<TOther, T>(), Y.Cast<TOther, T>());

    /// <summary>
    /// This point turned about center by degrees, clockwise on screen for a positive angle.
    /// </summary>
    public Vector2<T> Rotate(Vector2<T> center, T degrees)
    {
        double radians = degrees.Cast<double, T>() * Math.PI / 180;
        (double sin, double cos) = Math.SinCos(radians);
        double dx = X.Subtract(center.X).Cast<double, T>();
        double dy = Y.Subtract(center.Y).Cast<double, T>();
        return new Vector2<T>(
            center.X.Add((dx * cos - dy * sin).Cast<T, double>()),
            center.Y.Add((dx * sin + dy * cos).Cast<T, double>()));
    }

    /// <summary>
    /// The angle in degrees from the direction towards to to the direction towards from, both
    /// seen from this point, counter-clockwise on screen (the Cartesian sense) for a positive
    /// result.
    /// </summary>
    public T AngleBetween(Vector2<T> to, Vector2<T> from) => (CartesianDirection(to) - CartesianDirection(from)).Cast<T, double>();

    public bool Equals(Vector2<T> other) => EqualityComparer<T>.Default.Equals(X, other.X) && EqualityComparer<T>.Default.Equals(Y, other.Y);

    public override bool Equals(object? obj) => obj is Vector2<T> other && Equals(other);

    public override int GetHashCode() => HashCode.Combine(X, Y);

    public override string ToString() => $"({X}, {Y})";

    private double CartesianDirection(Vector2<T> point) =>
        Math.Atan2(-point.Y.Subtract(Y).Cast<double, T>(), point.X.Subtract(X).Cast<double, T>()) * 180 / Math.PI;

    private static T Absolute(T value) => value.LessThan(Constants<T>.Zero) ? value.Negate() : value;
}
