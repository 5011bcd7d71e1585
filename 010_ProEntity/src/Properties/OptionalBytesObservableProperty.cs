/*
 * Binds a nullable byte array under one key of a LoroMap to an observable property, with its own
 * equality check and a hex text form.
 */
using System.Linq;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;

namespace Pro.Entity.Properties;

internal class OptionalBytesObservableProperty : ValueObservableProperty<byte[]?>
{
    public OptionalBytesObservableProperty(string key, LoroMap map, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null)
        : base(key, map, v => v.ToNullableByteArray(), _ => _.ToLoroValue(), scheduler, errorReporter, parent)
    {
    }

    public override string ToString()
    {
        // Null prints as "null"; otherwise each byte prints as two hex digits inside braces, e.g.
        // {0A,FF}.
        return Value != null
            ? $"{{{string.Join(",", Value.Select(b => b.ToString("X2")))}}}"
            : "null";
    }

    protected override bool ValueEquals(byte[]? a, byte[]? b) => a.AreSame(b);
}
