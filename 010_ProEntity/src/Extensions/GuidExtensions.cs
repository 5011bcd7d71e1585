/*
 * Stores Guids as LoroValue.String using ToCrdtString. GetGuid reads them back with Guid.TryParse.
 */
using Pro.Loro;

namespace Pro.Entity.Extensions;

internal static class GuidExtensions
{
    public static LoroValue ToLoroValue(this Guid value)
    {
        return new LoroValue.String(value.ToCrdtString());
    }

    public static LoroValue ToLoroValue(this Guid? value)
    {
        // A null Guid becomes LoroValue.Null, which GetNullableGuid reads as null.
        return value is { } v ? v.ToLoroValue() : new LoroValue.Null();
    }

    public static LoroValueLike ToLoroValueLike(this Guid value)
    {
        return value.ToLoroValue().AsValueLike();
    }

    public static LoroValueLike ToLoroValueLike(this Guid? value)
    {
        return value.ToLoroValue().AsValueLike();
    }
}
