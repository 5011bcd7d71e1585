/*
 * Writes ulong keys in invariant culture. Parsing allows whitespace and a sign, and
 * "18446744073709551616" fails because it exceeds ulong.MaxValue.
 */
using System.Globalization;

namespace Pro.Entity.CrdtKeySerializers;

internal sealed class UlongCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<ulong>
{
    public string Serialize(ulong key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out ulong result) =>
        ulong.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
}
