/*
 * Writes Guid keys through ToCrdtString. Guid.TryParse reads back any standard Guid format, with
 * or without hyphens or braces.
 */
using System;
using Pro.Entity.Extensions;

namespace Pro.Entity.CrdtKeySerializers;

internal sealed class SystemGuidCrdtKeySerializer : Pro.Entity.Collections.ICrdtKeySerializer<Guid>
{
    public string Serialize(Guid key) => key.ToCrdtString();

    public bool TryDeserialize(string key, out Guid result) => Guid.TryParse(key, out result);
}
