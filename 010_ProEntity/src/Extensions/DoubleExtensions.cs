/*
 * Wraps doubles as LoroValue.Double, with null mapped to LoroValue.Null, and narrows doubles to
 * float for the float getters.
 */
using System.Runtime.CompilerServices;
using Pro.Common.Operations;
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class DoubleExtensions
{
    public static LoroValue ToLoroValue(this double value)
    {
        return new LoroValue.Double(value);
    }
    
    public static LoroValue ToLoroValue(this double? value)
    {
        return value is { } v
            ? new LoroValue.Double(v)
            : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this double value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this double? value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    /// <summary>
    /// Keeps NaN and both infinities. Finite values outside the float range clamp to its ends:
    /// 1e300 gives float.MaxValue and -1e300 gives float.MinValue.
    /// </summary>
    public static float ToFloat(this double value)
    {
        if (double.IsNaN(value)) return float.NaN;
        if (double.IsNegativeInfinity(value)) return float.NegativeInfinity;
        if (double.IsPositiveInfinity(value)) return float.PositiveInfinity;
        return Math.Min(float.MaxValue, Math.Max(float.MinValue, value)).Cast<float>();
    }
}
