using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

/// <summary>
/// An affine transform of the plane, applied to a point as point * matrix:
/// (x * M11 + y * M21 + OffsetX, x * M12 + y * M22 + OffsetY). Translate, Rotate and Combine
/// put their transform in front of this one, so it applies first and this matrix after it.
/// </summary>
public readonly struct Matrix<T>
{
    private readonly double _m11, _m12, _m21, _m22, _offsetX, _offsetY;

    private Matrix(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
    {
        (_m11, _m12, _m21, _m22, _offsetX, _offsetY) = (m11, m12, m21, m22, offsetX, offsetY);
    }

    public static Matrix<T> Identity { get; } = new(1, 0, 0, 1, 0, 0);

    /// <summary>
    /// Moves points by offset first, then applies this matrix.
    /// </summary>
    public Matrix<T> Translate(Vector2<T> offset) =>
        new Matrix<T>(1, 0, 0, 1, ToDouble(offset.X), ToDouble(offset.Y)).Then(this);

    /// <summary>
    /// Turns points about center by degrees (clockwise on screen) first, then applies this matrix.
    /// </summary>
    public Matrix<T> Rotate(T degrees, Vector2<T> center)
    {
        (double sin, double cos) = Math.SinCos(ToDouble(degrees) * Math.PI / 180);
        double cx = ToDouble(center.X), cy = ToDouble(center.Y);
        return new Matrix<T>(cos, sin, -sin, cos, cx - cx * cos + cy * sin, cy - cx * sin - cy * cos).Then(this);
    }

    /// <summary>
    /// Applies inner first and this matrix after it, as a parent's transform follows its child's.
    /// </summary>
    public Matrix<T> Combine(Matrix<T> inner) => inner.Then(this);

    /// <summary>
    /// The transform that takes every point back; throws when this one flattens the plane.
    /// </summary>
    public Matrix<T> Inverse()
    {
        double determinant = _m11 * _m22 - _m12 * _m21;
        if (determinant == 0)
        {
            throw new InvalidOperationException("The matrix has no inverse.");
        }

        return new Matrix<T>(
            _m22 / determinant, -_m12 / determinant, -_m21 / determinant, _m11 / determinant,
            (_m21 * _offsetY - _m22 * _offsetX) / determinant, (_m12 * _offsetX - _m11 * _offsetY) / determinant);
    }

    public static Vector2<T> operator *(Vector2<T> point, Matrix<T> matrix)
    {
        double x = ToDouble(point.X), y = ToDouble(point.Y);
        return new Vector2<T>(
            (x * matrix._m11 + y * matrix._m21 + matrix._offsetX).Cast<T, double>(),
            (x * matrix._m12 + y * matrix._m22 + matrix._offsetY).Cast<T, double>());
    }

    /// <summary>
    /// This transform followed by next.
    /// </summary>
    private Matrix<T> Then(Matrix<T> next) => new(
        _m11 * next._m11 + _m12 * next._m21, _m11 * next._m12 + _m12 * next._m22,
        _m21 * next._m11 + _m22 * next._m21, _m21 * next._m12 + _m22 * next._m22,
        _offsetX * next._m11 + _offsetY * next._m21 + next._offsetX, _offsetX * next._m12 + _offsetY * next._m22 + next._offsetY);

    private static double ToDouble(T value) => value.Cast<double, T>();
}
