/*
 * Pairs a container id with a Diff and converts the pair to and from a big-endian byte stream, the
 * id first and then the diff. It carries no path or IsUnknown flag, and Dispose passes both fields
 * to FFIObjectUtil.DisposeAll.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record ContainerIdAndDiff(
    ContainerId Cid,
    Diff Diff) : IDisposable
{
    public void Dispose()
    {
        FFIObjectUtil.DisposeAll(Cid, Diff);
    }
}

class FfiConverterTypeContainerIDAndDiff: FfiConverterRustBuffer<ContainerIdAndDiff> {
    public static FfiConverterTypeContainerIDAndDiff INSTANCE = new FfiConverterTypeContainerIDAndDiff();

    override public ContainerIdAndDiff Read(BigEndianStream stream) {
        return new ContainerIdAndDiff(
            Cid: FfiConverterTypeContainerID.INSTANCE.Read(stream),
            Diff: FfiConverterTypeDiff.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(ContainerIdAndDiff value) {
            return 
                FfiConverterTypeContainerID.INSTANCE.AllocationSize(value.Cid) +
                FfiConverterTypeDiff.INSTANCE.AllocationSize(value.Diff);
    }

    /// <summary>
    /// Cid is written before Diff, the order Read expects, so the same order has to hold wherever
    /// these bytes are decoded.
    /// </summary>
    override public void Write(ContainerIdAndDiff value, BigEndianStream stream) {
            FfiConverterTypeContainerID.INSTANCE.Write(value.Cid, stream);
            FfiConverterTypeDiff.INSTANCE.Write(value.Diff, stream);
    }
}
