/*
 * Holds the options for a commit and converts them to and from a big-endian byte stream. Three of
 * the four fields are nullable and go through the Optional converters, which take a null value;
 * only ImmediateRenew is a plain Boolean. Read, AllocationSize and Write all visit the fields in
 * one order: Origin, ImmediateRenew, Timestamp, CommitMsg.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record CommitOptions(
    String? Origin,
    Boolean ImmediateRenew,
    Int64? Timestamp,
    String? CommitMsg)
{
}

class FfiConverterTypeCommitOptions: FfiConverterRustBuffer<CommitOptions> {
    public static FfiConverterTypeCommitOptions INSTANCE = new FfiConverterTypeCommitOptions();

    override public CommitOptions Read(BigEndianStream stream) {
        return new CommitOptions(
            Origin: FfiConverterOptionalString.INSTANCE.Read(stream),
            ImmediateRenew: FfiConverterBoolean.INSTANCE.Read(stream),
            Timestamp: FfiConverterOptionalInt64.INSTANCE.Read(stream),
            CommitMsg: FfiConverterOptionalString.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(CommitOptions value) {
            return 
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.Origin) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.ImmediateRenew) +
                FfiConverterOptionalInt64.INSTANCE.AllocationSize(value.Timestamp) +
                FfiConverterOptionalString.INSTANCE.AllocationSize(value.CommitMsg);
    }

    /// <summary>
    /// Write mirrors Read's order, so a value written here reads back with the same four fields,
    /// and AllocationSize sums the sizes from these same four converters.
    /// </summary>
    override public void Write(CommitOptions value, BigEndianStream stream) {
            FfiConverterOptionalString.INSTANCE.Write(value.Origin, stream);
            FfiConverterBoolean.INSTANCE.Write(value.ImmediateRenew, stream);
            FfiConverterOptionalInt64.INSTANCE.Write(value.Timestamp, stream);
            FfiConverterOptionalString.INSTANCE.Write(value.CommitMsg, stream);
    }
}
