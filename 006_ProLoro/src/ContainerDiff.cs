/*
 * Pairs a Diff with the container it targets, the path to that container and an IsUnknown flag,
 * and converts the record to and from a big-endian byte stream. Read, AllocationSize and Write
 * follow one field order: Target, Path, IsUnknown, Diff. Path is an array handled by a sequence
 * converter. Dispose forwards all four fields to FFIObjectUtil.DisposeAll.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record ContainerDiff(
    ContainerId Target,
    PathItem[] Path,
    Boolean IsUnknown,
    Diff Diff) : IDisposable
{
    public void Dispose()
    {
        FFIObjectUtil.DisposeAll(Target, Path, IsUnknown, Diff);
    }
}

class FfiConverterTypeContainerDiff: FfiConverterRustBuffer<ContainerDiff> {
    public static FfiConverterTypeContainerDiff INSTANCE = new FfiConverterTypeContainerDiff();

    override public ContainerDiff Read(BigEndianStream stream) {
        return new ContainerDiff(
            Target: FfiConverterTypeContainerID.INSTANCE.Read(stream),
            Path: FfiConverterSequenceTypePathItem.INSTANCE.Read(stream),
            IsUnknown: FfiConverterBoolean.INSTANCE.Read(stream),
            Diff: FfiConverterTypeDiff.INSTANCE.Read(stream)
        );
    }

    /// <summary>
    /// The total depends on how many PathItem entries Path holds and on what Diff contains, so it
    /// is computed for each value rather than being a fixed size.
    /// </summary>
    override public int AllocationSize(ContainerDiff value) {
            return 
                FfiConverterTypeContainerID.INSTANCE.AllocationSize(value.Target) +
                FfiConverterSequenceTypePathItem.INSTANCE.AllocationSize(value.Path) +
                FfiConverterBoolean.INSTANCE.AllocationSize(value.IsUnknown) +
                FfiConverterTypeDiff.INSTANCE.AllocationSize(value.Diff);
    }

    override public void Write(ContainerDiff value, BigEndianStream stream) {
            FfiConverterTypeContainerID.INSTANCE.Write(value.Target, stream);
            FfiConverterSequenceTypePathItem.INSTANCE.Write(value.Path, stream);
            FfiConverterBoolean.INSTANCE.Write(value.IsUnknown, stream);
            FfiConverterTypeDiff.INSTANCE.Write(value.Diff, stream);
    }
}
