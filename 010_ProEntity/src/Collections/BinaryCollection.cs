/*
 * A list of byte arrays kept under a key of a Loro map. It hands the base class static converters
 * to and from Loro values, and it overrides list equality.
 */
using System.Collections.Generic;
using Pro.Common.ErrorReporting;
using Pro.Entity.Extensions;
using Pro.Loro;
namespace Pro.Entity.Collections;
internal sealed class BinaryCollection : ValueCollection<byte[]>
{
    public BinaryCollection(LoroMap containingMap, string key, IEntityScheduler scheduler, IErrorReporter errorReporter, IParent? parent = null) : base(containingMap, key, Serialize, Deserialize, scheduler, errorReporter, parent)
    {
    }

    private static LoroValue Serialize(byte[] value) => value.ToLoroValue();
    private static byte[] Deserialize(ValueOrContainer value) => value.ToByteArray();
    /// <summary>
    /// Lists are compared with SequenceBinaryEqual, because byte arrays on their own compare by
    /// reference in .NET.
    /// </summary>
    protected override bool Equal(IReadOnlyList<byte[]> a, IReadOnlyList<byte[]> b) => a.SequenceBinaryEqual(b);
}
