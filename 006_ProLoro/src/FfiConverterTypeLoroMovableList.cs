/*
 * Converts a LoroMovableList to and from the 64-bit handle that stands for it, and reads or writes
 * that handle on a big-endian stream.
 */
using System.Runtime.CompilerServices;
#pragma warning disable 8625

namespace Pro.Loro;





class FfiConverterTypeLoroMovableList : FfiConverter<LoroMovableList, ulong> {
    public static FfiConverterTypeLoroMovableList INSTANCE = new FfiConverterTypeLoroMovableList();

    public override ulong Lower(LoroMovableList value) {
        // Returns the handle that CallWithPointer passes to its callback.
        return value.CallWithPointer(thisPtr => {
            return thisPtr;
        });
    }

    public override LoroMovableList Lift(ulong value) {
        return new LoroMovableList(value);
    }

    public override LoroMovableList Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(LoroMovableList value) {
        // Fixed at 8 because Write emits one ulong.
        return 8;
    }

    public override void Write(LoroMovableList value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
