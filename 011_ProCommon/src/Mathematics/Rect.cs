using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

/// <summary>
/// An axis-aligned rectangle given by its position (top-left) and size. A negative size, as a
/// drag towards the top-left gives, is allowed: the edges and corners are then taken from the
/// smaller and larger coordinates, so they always read as on an upright rectangle.
/// </summary>
public partial struct Rect<T> : IEquatable<Rect<T>>
{
    public Rect(Vector2<T> position, Vector2<T> size)
    {
        Position = position;
        Size = size;
    }

    public static Rect<T> Empty => new(Vector2<T>.Zero, Vector2<T>.Zero);

    public Vector2<T> Position { get; set; }

    public Vector2<T> Size { get; set; }

    /// <summary>
    /// Setting it keeps the left edge where it is.
    /// </summary>
    public T Width
    {
        readonly get => Size.X;
        set
        {
            T left = Left;
            Size = new(value, Size.Y);
            Left = left;
        }
    }

    /// <summary>
    /// Setting it keeps the top edge where it is.
    /// </summary>
    public T Height
    {
        readonly get => Size.Y;
        set
        {
            T top = Top;
            Size = new(Size.X, value);
            Top = top;
        }
    }

    /// <summary>
    /// Setting it moves the rectangle sideways; the size stays.
    /// </summary>
    public T Left
    {
        readonly get => Min(Position.X, Position.X.Add(Size.X));
        set => Position = new(value.Subtract(Min(Constants<T>.Zero, Size.X)), Position.Y);
    }

    public T Right => Max(Position.X, Position.X.Add(Size.X));

    /// <summary>
    /// Setting it moves the rectangle up or down; the size stays.
    /// </summary>
    public T Top
    {
        readonly get => Min(Position.Y, Position.Y.Add(Size.Y));
        set => Position = new(Position.X, value.Subtract(Min(Constants<T>.Zero, Size.Y)));
    }

    public T Bottom => Max(Position.Y, Position.Y.Add(Size.Y));

    public Vector2<T> Center => Position + Size / Constants<T>.Two;

    public Vector2<T> TopLeft => new(Left, Top);

    public Vector2<T> TopCenter => new(Center.X, Top);

    public Vector2<T> TopRight => new(Right, Top);

    public Vector2<T> RightCenter => new(Right, Center.Y);

    public Vector2<T> BottomRight => new(Right, Bottom);

    public Vector2<T> BottomCenter => new(Center.X, Bottom);

    public Vector2<T> BottomLeft => new(Left, Bottom);

    public Vector2<T> LeftCenter => new(Left, Center.Y);

    /// <summary>
    /// Whether the two share any point; touching edges count.
    /// </summary>
    public bool Intersects(Rect<T> other) =>
        Left.LessThanOrEqual(other.Right) && other.Left.LessThanOrEqual(Right)
        && Top.LessThanOrEqual(other.Bottom) && other.Top.LessThanOrEqual(Bottom);

    /// <summary>
    /// Whether the point lies inside or on an edge.
    /// </summary>
    public bool Contains(Vector2<T> point) =>
        Left.LessThanOrEqual(point.X) && point.X.LessThanOrEqual(Right)
        && Top.LessThanOrEqual(point.Y) && point.Y.LessThanOrEqual(Bottom);

    /// <summary>
    /// The upright bounds of this rectangle turned about its center by degrees (clockwise on
    /// screen).
    /// </summary>
    public Rect<T> Rotate(T degrees)
    {
        Vector2<T> center = Center;
        return new[] { TopLeft, TopRight, BottomRight, BottomLeft }.Select(c => c.Rotate(center, degrees)).GetBoundingBox();
    }

    /// <summary>
    /// The gap between the facing edges of the two: vertical (top and bottom edges) when
    /// isHorizontal, else horizontal (left and right edges). Zero or less when they touch or
    /// overlap on that axis.
    /// </summary>
    public T ClosestEdgeDistance(Rect<T> other, bool isHorizontal) => isHorizontal
        ? Max(other.Top.Subtract(Bottom), Top.Subtract(other.Bottom))
        : Max(other.Left.Subtract(Right), Left.Subtract(other.Right));

    public static bool operator ==(Rect<T> left, Rect<T> right) => left.Equals(right);

    public static bool operator !=(Rect<T> left, Rect<T> right) => !left.Equals(right);

    public bool Equals(Rect<T> other) => Position == other.Position && Size == other.Size;

    public override bool Equals(object? obj) => obj is Rect<T> other && Equals(other);

    public override int GetHashCode() => HashCode.Combine(Position, Size);

    public override string ToString() => $"{Position} {Size}";

    internal static T Min(T a, T b) => a.LessThan(b) ? a : b;

    internal static T Max(T a, T b) => a.GreaterThan(b) ? a : b;
}

public static class RectExtensions
{
    /// <summary>
    /// The smallest upright rectangle holding all of them; <see cref="Rect{T}.Empty"/> for none.
    /// </summary>
    public static Rect<T> GetBoundingBox<T>(this IEnumerable<Rect<T>> rects) =>
        rects.SelectMany(static r => new[] { r.TopLeft, r.BottomRight }).GetBoundingBox();

    internal static Rect<T> GetBoundingBox<T>(this IEnumerable<Vector2<T>> points)
    {
        using IEnumerator<Vector2<T>> point = points.GetEnumerator();
        if (!point.MoveNext())
        {
            return Rect<T>.Empty;
        }

        Vector2<T> min = point.Current, max = point.Current;
        while (point.MoveNext())
        {
            min = new(Rect<T>.Min(min.X, point.Current.X), Rect<T>.Min(min.Y, point.Current.Y));
            max = new(Rect<T>.Max(max.X, point.Current.X), Rect<T>.Max(max.Y, point.Current.Y));
        }

        return new Rect<T>(min, max - min);
    }
}
