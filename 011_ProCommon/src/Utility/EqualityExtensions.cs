namespace Pro.Common.Utility;

public static class EqualityExtensions
{
    /// <summary>
    /// Equality that works when either side is null: two nulls are equal, one null is not, else
    /// the type's own Equals decides. Meant for operator ==, which must not call itself.
    /// </summary>
    public static bool NullableEquals<T>(this T? value, T? other) => EqualityComparer<T>.Default.Equals(value, other);
}
