/*
 * Defines an integer start and end pair and converts it to and from Loro maps with "start" and
 * "end" keys.
 */
using Pro.Entity.Extensions;
using System.Collections.Generic;

namespace Pro.Entity;

public record IntRange(int Start, int End);

internal static class IntRangeExtension
{
    internal static IntRange Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
    {
        // Both GetInt calls read the map returned by WithCompatibleKeys.
        map = map.WithCompatibleKeys();
        return new(
            map.GetInt("start"),
            map.GetInt("end"));
    }
    /// <summary>
    /// The default sets both ends to zero.
    /// </summary>
    internal static IntRange CreateDefault()
    {
        return new(
            Start: 0,
            End: 0);
    }
    /// <summary>
    /// This is not an extension method, so call it through IntRangeExtension.
    /// </summary>
    public static Pro.Loro.LoroValue Serialize(IntRange instance)
    {
        return new Pro.Loro.LoroValue.Map(new()
        {
            ["start"] = instance.Start.ToLoroValue(),
            ["end"] = instance.End.ToLoroValue(),
        });
    }
}
