/*
 * Converts LoroMap objects to and from a 64-bit native handle, and reads or writes that handle as
 * eight big-endian bytes.
 */
using Pro.Loro;
using System.Runtime.CompilerServices;

namespace Pro.Loro;

internal class FfiConverterTypeLoroMap: FfiConverter<LoroMap, ulong> {
    public override ulong Lower(LoroMap value) {
        // Returns the handle itself, obtained inside CallWithPointer.
        return value.CallWithPointer<ulong>(thisPtr => thisPtr);
    }

    public override LoroMap Lift(ulong value) {
        return new LoroMap(value);
    }

    public override LoroMap Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(LoroMap value) {
        // Matches the eight bytes Write emits for one ulong.
        return 8;
    }

    public override void Write(LoroMap value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }

    public static FfiConverterTypeLoroMap INSTANCE = new FfiConverterTypeLoroMap();
}
