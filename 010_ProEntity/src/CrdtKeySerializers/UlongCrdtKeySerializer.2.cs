/*
 * Converts ulong keys to invariant-culture strings and back; NumberStyles.Integer also accepts
 * surrounding whitespace and a leading sign.
 */
namespace Pro.Entity.CrdtKeySerializers;

using System.Globalization;

sealed class UlongCrdtKeySerializer {
    public string Serialize(ulong key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out ulong result) {
        return ulong.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
    }
}
