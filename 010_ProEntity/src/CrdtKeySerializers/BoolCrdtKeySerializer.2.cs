/*
 * Converts bool keys to "true" or "false" and parses them back; parsing ignores case.
 */
namespace Pro.Entity.CrdtKeySerializers;

sealed class BoolCrdtKeySerializer {
    public string Serialize(bool key) => key ? "true" : "false";

    public bool TryDeserialize(string key, out bool result) {
        return bool.TryParse(key, out result);
    }
}
