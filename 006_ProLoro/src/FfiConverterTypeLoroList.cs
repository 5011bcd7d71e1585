/*
 * Converts a LoroList to and from a 64-bit handle; Read and Write carry that handle through a
 * big-endian stream as one ulong.
 */
using System.Collections.Concurrent;

namespace Pro.Loro
{
#pragma warning disable CS8981

    internal class FfiConverterTypeLoroList : FfiConverter<LoroList, ulong>
    {
        public static FfiConverterTypeLoroList INSTANCE = new FfiConverterTypeLoroList();

        public override ulong Lower(LoroList value)
        {
            // The handle is taken inside CallWithPointer, and the callback returns the pointer
            // unchanged.
            return value.CallWithPointer(thisPtr =>
            {
                return thisPtr;
            });
        }

        public override LoroList Lift(ulong value)
        {
            // Each call wraps the handle in a new LoroList.
            return new LoroList(value);
        }

        public override LoroList Read(BigEndianStream stream)
        {
            return Lift(stream.ReadULong());
        }

        public override int AllocationSize(LoroList value)
        {
            // Always 8 bytes, the size of the single ulong that Write emits.
            return 8;
        }

        public override void Write(LoroList value, BigEndianStream stream)
        {
            stream.WriteULong(Lower(value));
        }
    }

    
#pragma warning restore CS8981
}
