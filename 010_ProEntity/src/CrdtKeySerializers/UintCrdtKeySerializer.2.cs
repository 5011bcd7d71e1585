/*
 * Converts uint keys to invariant-culture strings and back; TryParse rejects text whose value lies
 * outside the uint range.
 */
namespace Pro.Entity.CrdtKeySerializers;

using System.Globalization;

sealed class UintCrdtKeySerializer {
    public string Serialize(uint key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out uint result) {
        return uint.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
    }
}
