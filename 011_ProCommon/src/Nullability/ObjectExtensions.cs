using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Pro.Common.Nullability;

public static class ObjectExtensions
{
    /// <summary>
    /// The body is empty, so null is never thrown; only the NotNull annotation tells flow analysis
    /// that obj is non-null afterward.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void ThrowWhenNull([NotNull] this object? obj, [CallerArgumentExpression(nameof(obj))] string? paramName = null) { }
}
