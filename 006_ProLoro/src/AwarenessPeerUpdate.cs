/*
 * Holds two arrays of peer ids and converts them to and from a big-endian stream as two uint64
 * sequences written back to back, so Read, Write and AllocationSize must all handle Updated first
 * and Added second.
 */
namespace Pro.Loro;

public record AwarenessPeerUpdate(ulong[] Updated, ulong[] Added);

#pragma warning disable 1591
internal class FfiConverterTypeAwarenessPeerUpdate : FfiConverterRustBuffer<AwarenessPeerUpdate> {
    public static FfiConverterTypeAwarenessPeerUpdate INSTANCE = new FfiConverterTypeAwarenessPeerUpdate();

    public override AwarenessPeerUpdate Read(BigEndianStream stream) {
        // C# evaluates arguments left to right, so Updated is read before Added, matching the
        // order Write emits them.
        return new AwarenessPeerUpdate(
            FfiConverterSequenceUInt64.INSTANCE.Read(stream),
            FfiConverterSequenceUInt64.INSTANCE.Read(stream));
    }

    /// <summary>
    /// The size is the sum of both sequence encodings.
    /// </summary>
    public override int AllocationSize(AwarenessPeerUpdate value) {
        return
            FfiConverterSequenceUInt64.INSTANCE.AllocationSize(value.Updated) +
            FfiConverterSequenceUInt64.INSTANCE.AllocationSize(value.Added);
    }

    public override void Write(AwarenessPeerUpdate value, BigEndianStream stream) {
        FfiConverterSequenceUInt64.INSTANCE.Write(value.Updated, stream);
        FfiConverterSequenceUInt64.INSTANCE.Write(value.Added, stream);
    }
}
#pragma warning restore 1591
