/*
 * Converts two tagged unions (Index, ListDiffItem) and two error families (JsonPathException,
 * LoroEncodeException) to and from a BigEndianStream. Each value is encoded as an int tag starting
 * at 1, followed by the case's payload fields in declared order, and the tag fixes which subtype
 * Read builds. AllocationSize adds the 4 it counts for the tag to the payload sizes reported by
 * the field converters. Each converter's Read, AllocationSize and Write must keep the same tag
 * numbering and field order, or data written by one side decodes as the wrong case. Unknown tags
 * or unmatched subtypes throw InternalException.
 */
#pragma warning disable 1591 // disable warnings about missing comments

using System;

namespace Pro.Loro {
    /// <summary>
    /// A closed set of three cases, each a sealed record, so equality is by value and the
    /// converter's pattern matches cover every subtype; the base record itself is still
    /// constructible and matches none of them.
    /// </summary>
    public record Index {
        /// <summary>
        /// Tag 1 on the wire; payload is a single string.
        /// </summary>
        public sealed record Key(
            string KeyValue
        ) : Index
        {
        }

        /// <summary>
        /// Tag 2 on the wire; payload is a single uint.
        /// </summary>
        public sealed record Seq(
            uint Index
        ) : Index
        {
        }

        /// <summary>
        /// Tag 3 on the wire; payload is a TreeId read and written by FfiConverterTypeTreeID.
        /// </summary>
        public sealed record Node(
            TreeId Target
        ) : Index
        {
        }
    }

    /// <summary>
    /// Maps Index to its tag-plus-payload layout; the tag numbers here are the only link between
    /// the C# subtypes and the encoded form.
    /// </summary>
    class FfiConverterTypeIndex : FfiConverterRustBuffer<Index>
    {
        /// <summary>
        /// Shared stateless instance used wherever an Index field is nested inside another
        /// converter.
        /// </summary>
        public static FfiConverterRustBuffer<Index> INSTANCE = new FfiConverterTypeIndex();

        /// <summary>
        /// Consumes the tag first, then exactly one payload with the matching converter, leaving
        /// the stream positioned after this value for the next field.
        /// </summary>
        public override Index Read(BigEndianStream stream)
        {
            var value = stream.ReadInt();
            switch(value) {
                case 1:
                    return new Index.Key(
                        FfiConverterString.INSTANCE.Read(stream)
                        );
                case 2:
                    return new Index.Seq(
                        FfiConverterUInt32.INSTANCE.Read(stream)
                        );
                case 3:
                    return new Index.Node(
                        FfiConverterTypeTreeID.INSTANCE.Read(stream)
                        );
                // Any tag outside 1–3, for example 0 or 4, means the bytes are not an Index; the
                // tag has already been consumed when this throws.
                default:
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeIndex.Read()");
            }
        }

        /// <summary>
        /// Example: Seq(7) counts 4 for the tag plus whatever FfiConverterUInt32 reports for the
        /// uint.
        /// </summary>
        public override int AllocationSize(Index value)
        {
            switch(value) {
                case Index.Key(var keyvalue):
                    return 4
                        + FfiConverterString.INSTANCE.AllocationSize(keyvalue);
                case Index.Seq(var index):
                    return 4
                        + FfiConverterUInt32.INSTANCE.AllocationSize(index);
                case Index.Node(var target):
                    return 4
                        + FfiConverterTypeTreeID.INSTANCE.AllocationSize(target);
                // Reached for null or for a plain Index that is none of the three cases.
                default:
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeIndex.AllocationSize()");
            }
        }

        /// <summary>
        /// Tag values written here must equal those Read switches on.
        /// </summary>
        public override void Write(Index value, BigEndianStream stream)
        {
            switch(value) {
                case Index.Key(var keyvalue):
                    stream.WriteInt(1);
                    FfiConverterString.INSTANCE.Write(keyvalue, stream);
                    break;
                case Index.Seq(var index):
                    stream.WriteInt(2);
                    FfiConverterUInt32.INSTANCE.Write(index, stream);
                    break;
                case Index.Node(var target):
                    stream.WriteInt(3);
                    FfiConverterTypeTreeID.INSTANCE.Write(target, stream);
                    break;
                default:
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeIndex.Write()");
            }
        }
    }



    /// <summary>
    /// The constructor is private, so only the nested subclasses can be created; each carries just
    /// a message string.
    /// </summary>
    public class JsonPathException: UniffiException
    {
        JsonPathException(string message) : base(message) {}

        public class InvalidJsonPath: JsonPathException
        {
            public InvalidJsonPath(string message): base(message) {}
        }

        public class EvaluationException: JsonPathException
        {
            public EvaluationException(string message): base(message) {}
        }

    }

    /// <summary>
    /// Also implements CallStatusErrorHandler, so the same converter serves when an error comes
    /// back from a call instead of a normal value.
    /// </summary>
    class FfiConverterTypeJsonPathError: FfiConverterRustBuffer<JsonPathException>, CallStatusErrorHandler<JsonPathException> {
        /// <summary>
        /// Tag 1 gives InvalidJsonPath and tag 2 EvaluationException; both read one string as the
        /// message.
        /// </summary>
        public override JsonPathException Read(BigEndianStream stream) {
            var value = stream.ReadInt();
            switch (value) {
                case 1: return new JsonPathException.InvalidJsonPath(FfiConverterString.INSTANCE.Read(stream));
                case 2: return new JsonPathException.EvaluationException(FfiConverterString.INSTANCE.Read(stream));
                default:
                    throw new InternalException(
                        $"invalid error value '{value}' in FfiConverterTypeJsonPathError.Read()");
            }
        }

        /// <summary>
        /// The size does not depend on the subtype: 4 for the tag plus the encoded length of
        /// Message.
        /// </summary>
        public override int AllocationSize(JsonPathException value) {
            return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
        }

        /// <summary>
        /// The tag is chosen from the runtime subtype of the exception, in the same numbering Read
        /// uses.
        /// </summary>
        public override void Write(JsonPathException value, BigEndianStream stream) {
            switch (value) {
                case JsonPathException.InvalidJsonPath:
                    stream.WriteInt(1);
                    break;
                case JsonPathException.EvaluationException:
                    stream.WriteInt(2);
                    break;
                default:
                    throw new InternalException(
                        $"invalid error value '{value}' in FfiConverterTypeJsonPathError.Write()");
            }
        }

        /// <summary>
        /// Shared stateless instance.
        /// </summary>
        public static FfiConverterTypeJsonPathError INSTANCE = new FfiConverterTypeJsonPathError();
    }

    /// <summary>
    /// A list change expressed as one of three steps; Dispose lets callers release whatever
    /// resources the payload holds.
    /// </summary>
    public record ListDiffItem : IDisposable
    {
        /// <summary>
        /// Deconstructs whichever case this is and passes all its fields to
        /// FFIObjectUtil.DisposeAll; a plain ListDiffItem matches no case and throws.
        /// </summary>
        public void Dispose()
        {
            switch(this) {
                case Insert(var insertvalue,var ismove):
                    FFIObjectUtil.DisposeAll(new object[] {
                        insertvalue,
                        ismove
                    });
                    break;
                case Delete(var deletevalue):
                    FFIObjectUtil.DisposeAll(new object[] {
                        deletevalue
                    });
                    break;
                case Retain(var retainvalue):
                    FFIObjectUtil.DisposeAll(new object[] {
                        retainvalue
                    });
                    break;
                default:
                    throw new InternalException($"invalid enum value '{this}' in ListDiffItem.Dispose()");
            }
        }
        /// <summary>
        /// Field order matters: the converter reads and writes the ValueOrContainer array before
        /// the bool.
        /// </summary>
        public sealed record Insert(
            ValueOrContainer[] InsertValue, bool IsMove
        ) : ListDiffItem
        {
        }

        /// <summary>
        /// Tag 2; payload is one uint.
        /// </summary>
        public sealed record Delete(
            uint DeleteValue
        ) : ListDiffItem
        {
        }

        /// <summary>
        /// Tag 3; payload is one uint.
        /// </summary>
        public sealed record Retain(
            uint RetainValue
        ) : ListDiffItem
        {
        }
    }

    /// <summary>
    /// Maps ListDiffItem to its tag-plus-payload layout, delegating the Insert array to the
    /// sequence converter.
    /// </summary>
    class FfiConverterTypeListDiffItem : FfiConverterRustBuffer<ListDiffItem>
    {
        /// <summary>
        /// Shared stateless instance.
        /// </summary>
        public static FfiConverterRustBuffer<ListDiffItem> INSTANCE = new FfiConverterTypeListDiffItem();

        /// <summary>
        /// For tag 1 the element sequence is read before the flag, so the two Read calls must stay
        /// in this order.
        /// </summary>
        public override ListDiffItem Read(BigEndianStream stream)
        {
            var value = stream.ReadInt();
            switch(value) {
                case 1:
                    return new ListDiffItem.Insert(
                        FfiConverterSequenceTypeValueOrContainer.INSTANCE.Read(stream),
                        FfiConverterBoolean.INSTANCE.Read(stream)
                        );
                case 2:
                    return new ListDiffItem.Delete(
                        FfiConverterUInt32.INSTANCE.Read(stream)
                        );
                case 3:
                    return new ListDiffItem.Retain(
                        FfiConverterUInt32.INSTANCE.Read(stream)
                        );
                default:
                    // Tags other than 1–3 mean the stream does not hold a ListDiffItem here.
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeListDiffItem.Read()");
            }
        }

        /// <summary>
        /// Example: Delete(3) counts 4 for the tag plus the UInt32 converter's size; Insert adds
        /// the sequence size and the boolean size.
        /// </summary>
        public override int AllocationSize(ListDiffItem value)
        {
            switch(value) {
                case ListDiffItem.Insert(var insertvalue,var ismove):
                    return 4
                        + FfiConverterSequenceTypeValueOrContainer.INSTANCE.AllocationSize(insertvalue)
                        + FfiConverterBoolean.INSTANCE.AllocationSize(ismove);
                case ListDiffItem.Delete(var deletevalue):
                    return 4
                        + FfiConverterUInt32.INSTANCE.AllocationSize(deletevalue);
                case ListDiffItem.Retain(var retainvalue):
                    return 4
                        + FfiConverterUInt32.INSTANCE.AllocationSize(retainvalue);
                default:
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeListDiffItem.AllocationSize()");
            }
        }

        /// <summary>
        /// Writes the tag and then the payload fields in the same order Read consumes them.
        /// </summary>
        public override void Write(ListDiffItem value, BigEndianStream stream)
        {
            switch(value) {
                case ListDiffItem.Insert(var insertvalue,var ismove):
                    stream.WriteInt(1);
                    FfiConverterSequenceTypeValueOrContainer.INSTANCE.Write(insertvalue, stream);
                    FfiConverterBoolean.INSTANCE.Write(ismove, stream);
                    break;
                case ListDiffItem.Delete(var deletevalue):
                    stream.WriteInt(2);
                    FfiConverterUInt32.INSTANCE.Write(deletevalue, stream);
                    break;
                case ListDiffItem.Retain(var retainvalue):
                    stream.WriteInt(3);
                    FfiConverterUInt32.INSTANCE.Write(retainvalue, stream);
                    break;
                default:
                    throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeListDiffItem.Write()");
            }
        }
    }


    /// <summary>
    /// Five error kinds sharing one private base constructor, so only the nested subclasses can be
    /// created.
    /// </summary>
    public class LoroEncodeException: UniffiException
    {
        LoroEncodeException(string message) : base(message) {}
        

        public class FrontiersNotFound: LoroEncodeException
        {
            public FrontiersNotFound(string message): base(message) {}
        }

        public class ShallowSnapshotIncompatibleWithOldFormat: LoroEncodeException
        {
            public ShallowSnapshotIncompatibleWithOldFormat(string message): base(message) {}
        }

        public class UnknownContainer: LoroEncodeException
        {
            public UnknownContainer(string message): base(message) {}
        }

        /// <summary>
        /// Tag 4 on the wire; nested inside LoroEncodeException and distinct from the
        /// InternalException thrown by the converters' default branches.
        /// </summary>
        public class InternalException: LoroEncodeException
        {
            public InternalException(string message): base(message) {}
        }

        public class DecodeException: LoroEncodeException
        {
            public DecodeException(string message): base(message) {}
        }

    }

    /// <summary>
    /// Converter and call-status error handler for LoroEncodeException, with tags 1–5 in the order
    /// the subclasses are declared.
    /// </summary>
    class FfiConverterTypeLoroEncodeError: FfiConverterRustBuffer<LoroEncodeException>, CallStatusErrorHandler<LoroEncodeException> {
        /// <summary>
        /// Each tag builds its subclass from one string message; a tag outside 1–5 throws.
        /// </summary>
        public override LoroEncodeException Read(BigEndianStream stream) {
            var value = stream.ReadInt();
            switch (value) {
                case 1: return new LoroEncodeException.FrontiersNotFound(FfiConverterString.INSTANCE.Read(stream));
                case 2: return new LoroEncodeException.ShallowSnapshotIncompatibleWithOldFormat(FfiConverterString.INSTANCE.Read(stream));
                case 3: return new LoroEncodeException.UnknownContainer(FfiConverterString.INSTANCE.Read(stream));
                case 4: return new LoroEncodeException.InternalException(FfiConverterString.INSTANCE.Read(stream));
                case 5: return new LoroEncodeException.DecodeException(FfiConverterString.INSTANCE.Read(stream));
                default:
                    throw new InternalException(
                        $"invalid error value '{value}' in FfiConverterTypeLoroEncodeError.Read()");
            }
        }

        /// <summary>
        /// Same for every subtype: 4 for the tag plus the encoded size of Message.
        /// </summary>
        public override int AllocationSize(LoroEncodeException value) {
            return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
        }

        /// <summary>
        /// A new subclass needs a new tag here and in Read, otherwise it falls through to the
        /// default throw.
        /// </summary>
        public override void Write(LoroEncodeException value, BigEndianStream stream) {
            switch (value) {
                case LoroEncodeException.FrontiersNotFound:
                    stream.WriteInt(1);
                    break;
                case LoroEncodeException.ShallowSnapshotIncompatibleWithOldFormat:
                    stream.WriteInt(2);
                    break;
                case LoroEncodeException.UnknownContainer:
                    stream.WriteInt(3);
                    break;
                case LoroEncodeException.InternalException:
                    stream.WriteInt(4);
                    break;
                case LoroEncodeException.DecodeException:
                    stream.WriteInt(5);
                    break;
                default:
                    throw new InternalException(
                        $"invalid error value '{value}' in FfiConverterTypeLoroEncodeError.Write()");
            }
        }

        /// <summary>
        /// Shared stateless instance.
        /// </summary>
        public static FfiConverterTypeLoroEncodeError INSTANCE = new FfiConverterTypeLoroEncodeError();
    }




}
