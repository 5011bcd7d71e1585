/*
 * Defines a font record with a name, size, italic and bold flags, family and face, and converts it
 * to and from Loro maps that hold one lowercase key per property.
 */
using Pro.Entity.Extensions;
using System.Collections.Generic;

namespace Pro.Entity;

public record Font(string? Name, double Size, bool Italic, bool Bold, string? Family, string? Face);

internal static class FontExtension
{
    internal static Font Deserialize(Dictionary<string, Pro.Loro.LoroValue> map)
    {
        // Every lookup below reads the map returned by WithCompatibleKeys.
        map = map.WithCompatibleKeys();
        return new(
            map.GetNullableString("name"),
            map.GetDouble("size"),
            map.GetBool("italic"),
            map.GetBool("bold"),
            map.GetNullableString("family"),
            map.GetNullableString("face"));
    }
    /// <summary>
    /// The default has no name, family or face, a size of zero, and neither italic nor bold.
    /// </summary>
    internal static Font CreateDefault()
    {
        return new(
            Name: null,
            Size: 0D,
            Italic: false,
            Bold: false,
            Family: null,
            Face: null);
    }
    /// <summary>
    /// Unlike Color's Serialize, this is not an extension method, so call it as
    /// FontExtension.Serialize(font); the nullable strings go straight to ToLoroValue.
    /// </summary>
    public static Pro.Loro.LoroValue Serialize(Font instance)
    {
        return new Pro.Loro.LoroValue.Map(new()
        {
            ["name"] = instance.Name.ToLoroValue(),
            ["size"] = instance.Size.ToLoroValue(),
            ["italic"] = instance.Italic.ToLoroValue(),
            ["bold"] = instance.Bold.ToLoroValue(),
            ["family"] = instance.Family.ToLoroValue(),
            ["face"] = instance.Face.ToLoroValue(),
        });
    }
}
