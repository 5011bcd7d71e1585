/*
 * Wraps string.IsNullOrEmpty and string.IsNullOrWhiteSpace as extension methods. Their
 * NotNullWhen(false) lets the compiler treat the string as non-null after a false result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Pro.Common.Nullability;

public static class StringExtensions
{
    #region String != null conversions

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool NullableIsNullOrEmpty([NotNullWhen(false)] this string? data) => string.IsNullOrEmpty(data);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool NullableIsNullOrWhiteSpace([NotNullWhen(false)] this string? data) => string.IsNullOrWhiteSpace(data);

    #endregion
}
