/*
 * Pairs a container id with an Index and converts the pair to and from a big-endian byte stream.
 * Read, AllocationSize and Write all take Id first and then Path, and the size is the sum of the
 * two converters' sizes.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record ContainerPath(
    ContainerId Id,
    Index Path)
{
}

class FfiConverterTypeContainerPath: FfiConverterRustBuffer<ContainerPath> {
    public static FfiConverterTypeContainerPath INSTANCE = new FfiConverterTypeContainerPath();

    /// <summary>
    /// Reading Path before Id would misplace both values, since the stream carries no field labels.
    /// </summary>
    override public ContainerPath Read(BigEndianStream stream) {
        return new ContainerPath(
            Id: FfiConverterTypeContainerID.INSTANCE.Read(stream),
            Path: FfiConverterTypeIndex.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(ContainerPath value) {
            return 
                FfiConverterTypeContainerID.INSTANCE.AllocationSize(value.Id) +
                FfiConverterTypeIndex.INSTANCE.AllocationSize(value.Path);
    }

    override public void Write(ContainerPath value, BigEndianStream stream) {
            FfiConverterTypeContainerID.INSTANCE.Write(value.Id, stream);
            FfiConverterTypeIndex.INSTANCE.Write(value.Path, stream);
    }
}
