/*
 * Writes long keys in invariant culture. Parsing allows whitespace and a sign, and fails on text
 * outside the long range.
 */
using System.Globalization;

namespace Pro.Entity.CrdtKeySerializers;

internal sealed class LongCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<long>
{
    public string Serialize(long key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out long result) =>
        long.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
}
