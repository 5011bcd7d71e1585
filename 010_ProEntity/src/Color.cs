/*
 * Defines a four-channel float color record and converts it to and from Loro map values keyed by
 * the lowercase channel names.
 */
using Pro.Entity.Extensions;
using System.Collections.Generic;

namespace Pro.Entity;

public record Color(float Red, float Green, float Blue, float Alpha);

internal static class ColorExtension
{
    internal static Color Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
    {
        // Every GetFloat below reads the map returned by WithCompatibleKeys, not the one passed
        // in.
        map = map.WithCompatibleKeys();
        return new(
            map.GetFloat("red"),
            map.GetFloat("green"),
            map.GetFloat("blue"),
            map.GetFloat("alpha"));
    }
    /// <summary>
    /// All four channels are zero, including alpha.
    /// </summary>
    internal static Color CreateDefault()
    {
        return new(
            Red: 0F,
            Green: 0F,
            Blue: 0F,
            Alpha: 0F);
    }
    /// <summary>
    /// Writes the same four keys that Deserialize reads back.
    /// </summary>
    public static Pro.Loro.LoroValue Serialize(this Color instance)
    {
        return new Pro.Loro.LoroValue.Map(new()
        {
            ["red"] = instance.Red.ToLoroValue(),
            ["green"] = instance.Green.ToLoroValue(),
            ["blue"] = instance.Blue.ToLoroValue(),
            ["alpha"] = instance.Alpha.ToLoroValue(),
        });
    }
}
