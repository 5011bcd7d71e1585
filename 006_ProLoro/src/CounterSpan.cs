/*
 * Stores a span as two signed 32-bit counters, Start and End, and converts it to and from a
 * big-endian byte stream. Nothing here checks that Start is at most End, so any pair of Int32
 * values round-trips as given.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 8625;

namespace Pro.Loro;

public record CounterSpan(
    Int32 Start,
    Int32 End)
{
}

class FfiConverterTypeCounterSpan: FfiConverterRustBuffer<CounterSpan> {
    public static FfiConverterTypeCounterSpan INSTANCE = new FfiConverterTypeCounterSpan();

    override public CounterSpan Read(BigEndianStream stream) {
        return new CounterSpan(
            Start: FfiConverterInt32.INSTANCE.Read(stream),
            End: FfiConverterInt32.INSTANCE.Read(stream)
        );
    }

    override public int AllocationSize(CounterSpan value) {
            return 
                FfiConverterInt32.INSTANCE.AllocationSize(value.Start) +
                FfiConverterInt32.INSTANCE.AllocationSize(value.End);
    }

    /// <summary>
    /// Start is written before End, the order Read expects.
    /// </summary>
    override public void Write(CounterSpan value, BigEndianStream stream) {
            FfiConverterInt32.INSTANCE.Write(value.Start, stream);
            FfiConverterInt32.INSTANCE.Write(value.End, stream);
    }
}
