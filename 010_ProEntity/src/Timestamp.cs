/*
 * Defines a timestamp made of whole seconds plus nanoseconds and converts it to and from Loro
 * maps, reading seconds as a long and nanos as an int.
 */
using Pro.Entity.Extensions;
using System.Collections.Generic;

namespace Pro.Entity;

public record Timestamp(long Seconds, int Nanos);

internal static class TimestampExtension
{
    internal static Timestamp Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
    {
        map = map.WithCompatibleKeys();
        return new(
            map.GetLong("seconds"),
            map.GetInt("nanos"));
    }
    /// <summary>
    /// The default is zero seconds and zero nanos.
    /// </summary>
    internal static Timestamp CreateDefault()
    {
        return new(
            Seconds: 0L,
            Nanos: 0);
    }
    /// <summary>
    /// This is an extension method, so a Timestamp can call Serialize directly; its keys match the
    /// ones Deserialize reads.
    /// </summary>
    public static Pro.Loro.LoroValue Serialize(this Timestamp instance)
    {
        return new Pro.Loro.LoroValue.Map(new()
        {
            ["seconds"] = instance.Seconds.ToLoroValue(),
            ["nanos"] = instance.Nanos.ToLoroValue(),
        });
    }
}
