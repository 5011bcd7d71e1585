/*
 * Turns a key mapping target into a JSON string usable as a map key, and parses such a string
 * back. Serializing goes from the target to its stored LoroValue and then to a JsonNode. Map
 * entries are sorted in ordinal key order, so equal targets produce identical strings whatever
 * order their entries came in. Parsing runs the same steps in reverse.
 */
using System.Text.Json.Nodes;
using Pro.Entity.Collections;
using Pro.Loro;
using static Pro.Entity.IKeyMapping.Types;

namespace Pro.Entity.CrdtKeySerializers;

/// <summary>
/// A key mapping's target as a map key: the target's stored form written as JSON text.
/// </summary>
internal sealed class ProEntityIKeyMappingTypesTargetIdentifierCrdtKeySerializer : ICrdtKeySerializer<TargetIdentifier>
{
    public string Serialize(TargetIdentifier key) => ToJson(TargetIdentifierExtension.Serialize(key))!.ToJsonString();

    public bool TryDeserialize(string key, out TargetIdentifier result)
    {
        result = null!;
        try
        {
            // Only a top-level JSON object yields a target. Malformed text, or an array anywhere
            // in it, raises JsonException, which is caught below, so the method returns false and
            // result stays null.
            if (FromJson(JsonNode.Parse(key)) is LoroValue.Map map)
            {
                result = TargetIdentifierExtension.Deserialize(map.Value);
            }
        }
        catch (System.Text.Json.JsonException)
        {
        }

        return result is not null;
    }

    private static JsonNode? ToJson(LoroValue value) => value switch
    {
        LoroValue.Map map => new JsonObject(map.Value.OrderBy(e => e.Key, StringComparer.Ordinal)
            .Select(e => KeyValuePair.Create(e.Key, ToJson(e.Value)))),
        LoroValue.String s => JsonValue.Create(s.Value),
        LoroValue.I64 i => JsonValue.Create(i.Value),
        LoroValue.Double d => JsonValue.Create(d.Value),
        LoroValue.Bool b => JsonValue.Create(b.Value),
        LoroValue.Null => null,
        _ => throw new NotSupportedException($"A key cannot hold a {value.GetType().Name} value.")
    };

    /// <summary>
    /// Strings and booleans are tested first, then long before double. So 3 becomes I64 and 3.5
    /// becomes Double, and JSON null becomes LoroValue.Null.
    /// </summary>
    private static LoroValue FromJson(JsonNode? node) => node switch
    {
        null => new LoroValue.Null(),
        JsonObject o => new LoroValue.Map(o.ToDictionary(e => e.Key, e => FromJson(e.Value))),
        JsonValue v when v.TryGetValue<string>(out var s) => new LoroValue.String(s),
        JsonValue v when v.TryGetValue<bool>(out var b) => new LoroValue.Bool(b),
        JsonValue v when v.TryGetValue<long>(out var l) => new LoroValue.I64(l),
        JsonValue v when v.TryGetValue<double>(out var d) => new LoroValue.Double(d),
        _ => throw new System.Text.Json.JsonException("Unsupported key value.")
    };
}
