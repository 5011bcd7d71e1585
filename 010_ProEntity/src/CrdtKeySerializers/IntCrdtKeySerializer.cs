/*
 * Writes int keys in invariant culture. Parsing allows surrounding whitespace and a sign, so " +5"
 * reads back as 5 but writes as "5".
 */
using System.Globalization;

namespace Pro.Entity.CrdtKeySerializers;

internal sealed class IntCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<int>
{
    public string Serialize(int key) => key.ToString(CultureInfo.InvariantCulture);

    public bool TryDeserialize(string key, out int result) =>
        int.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
}
