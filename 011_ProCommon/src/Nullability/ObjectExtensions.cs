using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Pro.Common.Nullability;

public static class ObjectExtensions
{
    /// <summary>
    /// Throws when obj is null and otherwise hands it back, so a caller can use the checked value
    /// in the same expression.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static T ThrowWhenNull<T>([NotNull] this T? obj, [CallerArgumentExpression(nameof(obj))] string? paramName = null) =>
        obj ?? throw new ArgumentNullException(paramName);
}
