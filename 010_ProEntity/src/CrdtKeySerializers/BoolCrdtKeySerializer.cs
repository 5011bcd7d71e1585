/*
 * Maps bool keys to "true" or "false"; bool.TryParse also accepts other casings, such as "True".
 */
namespace Pro.Entity.CrdtKeySerializers;

internal sealed class BoolCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<bool>
{
    public string Serialize(bool key) => key ? "true" : "false";

    public bool TryDeserialize(string key, out bool result) => bool.TryParse(key, out result);
}
