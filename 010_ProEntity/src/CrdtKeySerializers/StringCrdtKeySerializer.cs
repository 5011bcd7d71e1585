/*
 * Uses the string itself as the key in both directions, so deserializing never fails.
 */
namespace Pro.Entity.CrdtKeySerializers;

internal sealed class StringCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<string>
{
    public string Serialize(string key) => key;

    public bool TryDeserialize(string key, out string result)
    {
        result = key;
        return true;
    }
}
