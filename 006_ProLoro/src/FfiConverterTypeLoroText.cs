/*
 * Turns a LoroText into its 64-bit handle and wraps such a handle in a new LoroText, moving that
 * handle through a big-endian stream as an unsigned long.
 */
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Buffers;

namespace Pro.Loro {
    class FfiConverterTypeLoroText: FfiConverter<LoroText, ulong> {
        public static FfiConverterTypeLoroText INSTANCE = new FfiConverterTypeLoroText();
        override public ulong Lower(LoroText value) {
            // The handle is whatever CallWithPointer passes to the callback, returned unchanged.
            return value.CallWithPointer((thisPtr) => {
                return thisPtr;
            });
        }

        override public LoroText Lift(ulong value) {
            return new LoroText(value);
        }

        override public LoroText Read(BigEndianStream stream) {
            return Lift(stream.ReadULong());
        }

        /// <summary>
        /// Always 8 bytes, the width of the ulong that Write emits.
        /// </summary>
        override public int AllocationSize(LoroText value) {
            return 8;
        }

        override public void Write(LoroText value, BigEndianStream stream) {
            stream.WriteULong(Lower(value));
        }
    }
}
