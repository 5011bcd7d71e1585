namespace Pro.Common.Mathematics;

/// <summary>
/// The straight line from A to B.
/// </summary>
public readonly record struct LineSegment<T>(Vector2<T> A, Vector2<T> B);
