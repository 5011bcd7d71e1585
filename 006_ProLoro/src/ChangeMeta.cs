/*
 * Carries the metadata of one change as an immutable record and converts it to and from a
 * big-endian byte stream. The converter reads and writes the six fields in one fixed order,
 * Lamport through Len, handing each field to the converter for its type. AllocationSize adds up
 * the per-field sizes so a buffer can be sized before Write fills it. Dispose forwards every field
 * to FFIObjectUtil.DisposeAll.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record ChangeMeta(
    uint Lamport,
    Id Id,
    Int64 Timestamp,
    String? Message,
    Frontiers Deps,
    uint Len) : IDisposable
{
    public void Dispose()
    {
        // Message is passed with the null-forgiving operator, so for a change without a message
        // DisposeAll receives null in that slot.
        FFIObjectUtil.DisposeAll(Lamport, Id, Timestamp, Message!, Deps, Len);
    }
}

class FfiConverterTypeChangeMeta: FfiConverterRustBuffer<ChangeMeta> {
    public static FfiConverterTypeChangeMeta INSTANCE = new FfiConverterTypeChangeMeta();

    /// <summary>
    /// Fields are consumed in the order Write emits them; swapping any two reads would shift every
    /// later field onto the wrong bytes.
    /// </summary>
    override public ChangeMeta Read(BigEndianStream stream) {
        return new ChangeMeta(
            Lamport: FfiConverterUInt32.INSTANCE.Read(stream),
            Id: FfiConverterTypeID.INSTANCE.Read(stream),
            Timestamp: FfiConverterInt64.INSTANCE.Read(stream),
            Message: FfiConverterOptionalString.INSTANCE.Read(stream),
            Deps: FfiConverterTypeFrontiers.INSTANCE.Read(stream),
            Len: FfiConverterUInt32.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(ChangeMeta value) {
            return 
                FfiConverterUInt32.INSTANCE.AllocationSize(value.Lamport) +
                FfiConverterTypeID.INSTANCE.AllocationSize(value.Id) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.Timestamp) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.Message) +
                FfiConverterTypeFrontiers.INSTANCE.AllocationSize(value.Deps) +
                FfiConverterUInt32.INSTANCE.AllocationSize(value.Len);
    }

    override public void Write(ChangeMeta value, BigEndianStream stream) {
            FfiConverterUInt32.INSTANCE.Write(value.Lamport, stream);
            FfiConverterTypeID.INSTANCE.Write(value.Id, stream);
            FfiConverterInt64.INSTANCE.Write(value.Timestamp, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.Message, stream);
            FfiConverterTypeFrontiers.INSTANCE.Write(value.Deps, stream);
            FfiConverterUInt32.INSTANCE.Write(value.Len, stream);
    }
}
