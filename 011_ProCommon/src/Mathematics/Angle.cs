using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

/// <summary>
/// An angle in degrees. The Cartesian value turns counter-clockwise on screen for a positive
/// angle; the inverted Cartesian value is its negation, which turns clockwise, the way screen
/// rotations (and <see cref="Vector2{T}.Rotate"/>) take it.
/// </summary>
public readonly struct Angle<T> : IEquatable<Angle<T>>
{
    /// <param name="value">The angle in degrees.</param>
    /// <param name="isCartesian">True when value is Cartesian, false when it is inverted.</param>
    public Angle(T value, bool isCartesian)
    {
        Value = isCartesian ? value : value.Negate();
    }

    public static Angle<T> Zero => new(Constants<T>.Zero, true);

    /// <summary>
    /// The Cartesian value.
    /// </summary>
    public T Value { get; }

    public T CartesianValue => Value;

    public T InvertedCartesianValue => Value.Negate();

    public static Angle<T> operator +(Angle<T> left, Angle<T> right) => new(left.Value.Add(right.Value), true);

    public static Angle<T> operator -(Angle<T> left, Angle<T> right) => new(left.Value.Subtract(right.Value), true);

    public static bool operator ==(Angle<T> left, Angle<T> right) => left.Equals(right);

    public static bool operator !=(Angle<T> left, Angle<T> right) => !left.Equals(right);

    public bool Equals(Angle<T> other) => EqualityComparer<T>.Default.Equals(Value, other.Value);

    public override bool Equals(object? obj) => obj is Angle<T> other && Equals(other);

    public override int GetHashCode() => EqualityComparer<T>.Default.GetHashCode(Value!);

    public override string ToString() => $"{Value}°";
}

public static class AngleExtensions
{
    public static Angle<double> ToCartesianAngle(this double degrees) => new(degrees, true);

    public static T ToCartesianDegrees<T>(this Angle<T> angle) => angle.CartesianValue;
}
