/*
 * Uses string keys as map keys unchanged, and deserializing always succeeds.
 */
namespace Pro.Entity.CrdtKeySerializers;

sealed class StringCrdtKeySerializer {
    public string Serialize(string key) => key;

    public bool TryDeserialize(string key, out string? result) {
        result = key;

        return true;
    }
}
