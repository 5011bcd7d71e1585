/*
 * Converts long keys to invariant-culture strings and back; parsing fails on text that is
 * malformed or outside the long range.
 */
namespace Pro.Entity.CrdtKeySerializers;

using System.Globalization;

sealed class LongCrdtKeySerializer {
    public string Serialize(long key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out long result) {
        return long.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
    }
}
