/*
 * Writes uint keys in invariant culture. Parsing allows whitespace and a sign, but "-1" or
 * "4294967296" fails as out of range.
 */
using System.Globalization;

namespace Pro.Entity.CrdtKeySerializers;

internal sealed class UintCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<uint>
{
    public string Serialize(uint key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out uint result) =>
        uint.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
}
