/*
 * Converts a text change list entry between the TextDelta records and a big-endian byte stream.
 * Each record kind travels as a four-byte tag (Retain 1, Insert 2, Delete 3) followed by its
 * fields in declaration order. Read, AllocationSize and Write must agree on tags, field order and
 * field converters, or a buffer sized or decoded by one would not match what another produced.
 */
namespace Pro.Loro {
using System;
using System.Collections.Generic;


/// <summary>
/// Base record closed over three nested kinds; the converter below recognises only these three, so
/// any further subtype would reach its default branch and throw.
/// </summary>
public record TextDelta : IEquatable<TextDelta> {
    public record Retain(
        uint RetainValue,
        Dictionary<string, LoroValue> Attributes
    ) : TextDelta;

    public record Insert(
        string InsertValue,
        Dictionary<string, LoroValue> Attributes
    ) : TextDelta;

    public record Delete(
        uint DeleteValue
    ) : TextDelta;
}



class FfiConverterTypeTextDelta : FfiConverterRustBuffer<TextDelta> {
    /// <summary>
    /// Shared instance that other converters can delegate to; the class itself keeps no per-call
    /// state.
    /// </summary>
    public static FfiConverterRustBuffer<TextDelta> INSTANCE = new FfiConverterTypeTextDelta();

    public override TextDelta Read(BigEndianStream stream) {
        // The tag comes first and picks which field layout follows.
        var value = stream.ReadInt();
        switch(value) {
            // Retain reads its count, then the attribute map, in the same order Write emits them.
            case 1: return new TextDelta.Retain(
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.Read(stream)
                );
            case 2: return new TextDelta.Insert(
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.Read(stream)
                );
            case 3: return new TextDelta.Delete(
                FfiConverterUInt32.INSTANCE.Read(stream)
                );
            // An unknown tag means the stream is out of step with the writer, so decoding stops
            // here instead of guessing a layout.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTextDelta.Read()", value));
        }
    }

    public override int AllocationSize(TextDelta value) {
        switch(value) {
            case TextDelta.Retain(var RetainValue,var Attributes):
                // Four bytes for the tag plus the size of each field, so a Delete costs the tag
                // plus one UInt32 encoding.
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(RetainValue)
                    + FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.AllocationSize(Attributes);
            case TextDelta.Insert(var InsertValue,var Attributes):
                return 4
                    + FfiConverterString.INSTANCE.AllocationSize(InsertValue)
                    + FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.AllocationSize(Attributes);
            case TextDelta.Delete(var DeleteValue):
                return 4
                    + FfiConverterUInt32.INSTANCE.AllocationSize(DeleteValue);
            default:
                // A null value also lands here, since none of the positional patterns match null.
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTextDelta.AllocationSize()", value));
        }
    }

    public override void Write(TextDelta value, BigEndianStream stream) {
        switch(value) {
            case TextDelta.Retain(var RetainValue,var Attributes):
                // Tag values must stay identical to the cases in Read.
                stream.WriteInt(1);
                FfiConverterUInt32.INSTANCE.Write(RetainValue, stream);
                FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.Write(Attributes, stream);
                break;
            case TextDelta.Insert(var InsertValue,var Attributes):
                stream.WriteInt(2);
                FfiConverterString.INSTANCE.Write(InsertValue, stream);
                FfiConverterOptionalDictionaryStringTypeLoroValue.INSTANCE.Write(Attributes, stream);
                break;
            case TextDelta.Delete(var DeleteValue):
                stream.WriteInt(3);
                FfiConverterUInt32.INSTANCE.Write(DeleteValue, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTextDelta.Write()", value));
        }
    }
}
}
