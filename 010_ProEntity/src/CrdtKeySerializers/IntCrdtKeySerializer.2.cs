/*
 * Converts int keys to invariant-culture strings and back, so the key text never depends on the
 * current culture.
 */
namespace Pro.Entity.CrdtKeySerializers;

using System.Globalization;

sealed class IntCrdtKeySerializer {
    public string Serialize(int key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out int result) {
        return int.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
    }
}
