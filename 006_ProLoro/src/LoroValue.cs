/*
 * Models a dynamically typed value as a set of nested records and converts it to and from a tagged
 * byte stream. Each value is written as an integer tag from 1 to 9, followed by its payload, which
 * is handed to the converter for that payload's type. Read, AllocationSize and Write must agree on
 * the same tag for each variant, so a change to one switch has to be mirrored in the other two.
 */
using System;
using System.Collections.Generic;

namespace Pro.Loro {
/// <summary>
/// Base of the variants. Each case is a nested record, so equality and hashing follow record
/// semantics. Array and dictionary payloads are compared by reference, so two Binary values holding
/// equal bytes in different arrays are not equal.
/// </summary>
public record LoroValue : IEquatable<LoroValue> {
    /// <summary>
    /// Used when a with-expression copies a variant. The base holds no fields, so there is nothing
    /// to copy.
    /// </summary>
    protected LoroValue(LoroValue original) { }
    /// <summary>
    /// A bare LoroValue built with this public constructor matches none of the converter's cases,
    /// so AllocationSize and Write throw for it.
    /// </summary>
    public LoroValue() { }
    public record Null : LoroValue {
        protected Null(Null original)
            : base(original) {
        }
        public Null() { }
    }
    public record Bool(bool Value) : LoroValue {
    }
    public record Double(double Value) : LoroValue {
    }
    public record I64(long Value) : LoroValue {
    }
    public record Binary(byte[] Value) : LoroValue {
    }
    public record String(string Value) : LoroValue {
    }
    public record List(LoroValue[] Value) : LoroValue {
    }
    public record Map(Dictionary<string, LoroValue> Value) : LoroValue {
    }
    /// <summary>
    /// Holds a container reference rather than nested data. Its identifier is encoded by the
    /// ContainerID converter.
    /// </summary>
    public record Container(ContainerId Value) : LoroValue {
    }
}


class FfiConverterTypeLoroValue: FfiConverterRustBuffer<LoroValue> {
    public static FfiConverterRustBuffer<LoroValue> INSTANCE = new FfiConverterTypeLoroValue();

    /// <summary>
    /// Reads the tag first, then exactly one payload of the matching type, leaving the stream after
    /// that value. For example, tag 4 reads an Int64 and yields I64, while tag 7 hands the whole
    /// nested list to the sequence converter.
    /// </summary>
    public override LoroValue Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new LoroValue.Null();
            case 2:
            return new LoroValue.Bool(
                FfiConverterBoolean.INSTANCE.Read(stream)
                );
            case 3:
            return new LoroValue.Double(
                FfiConverterDouble.INSTANCE.Read(stream)
                );
            case 4:
            return new LoroValue.I64(
                FfiConverterInt64.INSTANCE.Read(stream)
                );
            case 5:
            return new LoroValue.Binary(
                FfiConverterByteArray.INSTANCE.Read(stream)
                );
            case 6:
            return new LoroValue.String(
                FfiConverterString.INSTANCE.Read(stream)
                );
            case 7:
            return new LoroValue.List(
                FfiConverterSequenceTypeLoroValue.INSTANCE.Read(stream)
                );
            case 8:
            return new LoroValue.Map(
                FfiConverterDictionaryStringTypeLoroValue.INSTANCE.Read(stream)
            );
            case 9:
            return new LoroValue.Container(
                FfiConverterTypeContainerID.INSTANCE.Read(stream)
                );
            // Tags outside 1 to 9, including 0, mean the stream is out of step with this format.
            // No partial value is returned.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLoroValue.Read()");
        }
    }

    /// <summary>
    /// Size is the 4-byte tag plus the payload size from the matching converter. A Null costs 4,
    /// and a String costs 4 plus whatever the string converter reports for its text.
    /// </summary>
    public override int AllocationSize(LoroValue value) {
        switch (value) {
            case LoroValue.Null:
                return
                    4;

            case LoroValue.Bool variant_value:
                return
                    4
                    + FfiConverterBoolean.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.Double variant_value:
                return
                    4
                    + FfiConverterDouble.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.I64 variant_value:
                return
                    4
                    + FfiConverterInt64.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.Binary variant_value:
                return
                    4
                    + FfiConverterByteArray.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.String variant_value:
                return
                    4
                    + FfiConverterString.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.List variant_value:
                return
                    4
                    + FfiConverterSequenceTypeLoroValue.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.Map variant_value:
                return
                    4
                    + FfiConverterDictionaryStringTypeLoroValue.INSTANCE.AllocationSize(variant_value.Value);

            case LoroValue.Container variant_value:
                return
                    4
                    + FfiConverterTypeContainerID.INSTANCE.AllocationSize(variant_value.Value);

            // Reached for a null reference, since type patterns never match null, and for a plain
            // LoroValue that is not one of the nested variants.
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLoroValue.AllocationSize()");
        }
    }

    /// <summary>
    /// Writes the tag that Read maps back to the same variant, then writes the payload through the
    /// same converter Read uses, so the two stay symmetric.
    /// </summary>
    public override void Write(LoroValue value, BigEndianStream stream) {
        switch (value) {
            case LoroValue.Null:
                stream.WriteInt(1);
                return;

            case LoroValue.Bool variant_value:
                stream.WriteInt(2);
                FfiConverterBoolean.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.Double variant_value:
                stream.WriteInt(3);
                FfiConverterDouble.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.I64 variant_value:
                stream.WriteInt(4);
                FfiConverterInt64.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.Binary variant_value:
                stream.WriteInt(5);
                FfiConverterByteArray.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.String variant_value:
                stream.WriteInt(6);
                FfiConverterString.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.List variant_value:
                stream.WriteInt(7);
                FfiConverterSequenceTypeLoroValue.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.Map variant_value:
                stream.WriteInt(8);
                FfiConverterDictionaryStringTypeLoroValue.INSTANCE.Write(variant_value.Value, stream);
                return;

            case LoroValue.Container variant_value:
                stream.WriteInt(9);
                FfiConverterTypeContainerID.INSTANCE.Write(variant_value.Value, stream);
                return;

            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeLoroValue.Write()");
        }
    }
}
}
