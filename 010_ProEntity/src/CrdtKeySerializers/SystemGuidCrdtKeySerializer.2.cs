/*
 * Writes Guid keys with the ToCrdtString extension and reads them back with Guid.TryParse.
 */
namespace Pro.Entity.CrdtKeySerializers;

using Pro.Entity.Extensions;

sealed class SystemGuidCrdtKeySerializer {
    public string Serialize(Guid key) => key.ToCrdtString();

    public bool TryDeserialize(string key, out Guid result) {
        return Guid.TryParse(key, out result);
    }
}
