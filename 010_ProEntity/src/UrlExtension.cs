/*
 * Converts Url values to and from Loro maps that hold a platform enum and optional storage and
 * relative-file-path submaps, and hands each submap to its own nested extension class.
 */
using Pro.Entity.Extensions;
using System.Collections.Generic;

namespace Pro.Entity;

internal static class UrlExtension
{
    internal static Url Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
    {
        map = map.WithCompatibleKeys();
        return new(
            map.GetEnum<Url.Types.Platform>("platform"),
            map.TryDeserializeOrNull<Url.Types.Storage>("Storage", static d => Url.Types.StorageExtension.Deserialize(d)),
            map.TryDeserializeOrNull<Url.Types.RelativeFilePath>("RelativeFilePath", static d => Url.Types.RelativeFilePathExtension.Deserialize(d)));
    }
    /// <summary>
    /// The default has an Unknown platform and neither storage nor a relative path.
    /// </summary>
    internal static Url CreateDefault()
    {
        return new(
            Platform: Url.Types.Platform.Unknown,
            Storage: null,
            RelativeFilePath: null);
    }
    /// <summary>
    /// Missing parts are written as explicit Loro Null values rather than left out, under the same
    /// three keys that Deserialize reads.
    /// </summary>
    public static Pro.Loro.LoroValue Serialize(Url instance)
    {
        return new Pro.Loro.LoroValue.Map(new()
        {
            ["platform"] = instance.Platform.ToLoroValue(),
            ["Storage"] = instance.Storage is null ? new Pro.Loro.LoroValue.Null() : Url.Types.StorageExtension.Serialize(instance.Storage),
            ["RelativeFilePath"] = instance.RelativeFilePath is null ? new Pro.Loro.LoroValue.Null() : Url.Types.RelativeFilePathExtension.Serialize(instance.RelativeFilePath),
        });
    }
}
