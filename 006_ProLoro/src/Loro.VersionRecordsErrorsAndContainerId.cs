/*
 * Converts option records, version records, two error families and the container id union between
 * C# values and a big-endian byte stream that crosses the FFI boundary. For every type, Read
 * consumes fields in a fixed order, AllocationSize adds up each field's encoded size, and Write
 * emits the same fields in the same order, so these three members must stay in step. Error types
 * and ContainerId start with an int tag numbered from 1 that picks the variant, and any tag
 * outside the known set throws InternalException. Each converter has a static INSTANCE that other
 * converters call instead of creating new instances.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS8981, CS8500
namespace Pro.Loro { 
        /// <summary>
        /// Converter for UpdateOptions, whose wire layout is TimeoutMs as an optional double
        /// followed by UseRefinedDiff as a bool.
        /// </summary>
        class FfiConverterTypeUpdateOptions: FfiConverterRustBuffer<UpdateOptions>
        {
            public override UpdateOptions Read(BigEndianStream stream)
            {
                // C# evaluates constructor arguments left to right, so the stream is read in
                // parameter order. Reordering the arguments would assign bytes to the wrong
                // fields.
                return new UpdateOptions(
                    FfiConverterOptionalDouble.INSTANCE.Read(stream),
                    FfiConverterBoolean.INSTANCE.Read(stream)
                );
            }

            public override int AllocationSize(UpdateOptions value)
            {

                // The total is the sum of each field's own encoded size, and it must equal exactly
                // what Write produces for the same value.
                return 
                    FfiConverterOptionalDouble.INSTANCE.AllocationSize(value.TimeoutMs) +
                    FfiConverterBoolean.INSTANCE.AllocationSize(value.UseRefinedDiff);
            }

            public override void Write(UpdateOptions value, BigEndianStream stream)
            {
                // Write order must match the order of Read's arguments: the optional double first,
                // then the bool.
                FfiConverterOptionalDouble.INSTANCE.Write(value.TimeoutMs, stream);
                FfiConverterBoolean.INSTANCE.Write(value.UseRefinedDiff, stream);
            }
        
        /// <summary>
        /// A single shared instance that converters of enclosing types call.
        /// </summary>
        public static FfiConverterTypeUpdateOptions INSTANCE = new FfiConverterTypeUpdateOptions();
    }
    /// <summary>
    /// A peer id paired with a Start and End range, both stored as signed 32-bit ints.
    /// </summary>
    public record VersionRangeItem(
        ulong  Peer, 
        int  Start, 
        int  End)
    {
    }
        class FfiConverterTypeVersionRangeItem: FfiConverterRustBuffer<VersionRangeItem>
        {
            public override VersionRangeItem Read(BigEndianStream stream)
            {
                // Reads Peer as uint64, then Start and End as int32, in that order; Write below
                // uses the same sequence.
                return new VersionRangeItem(
                    FfiConverterUInt64.INSTANCE.Read(stream),
                    FfiConverterInt32.INSTANCE.Read(stream),
                    FfiConverterInt32.INSTANCE.Read(stream)
                );
            }

            public override int AllocationSize(VersionRangeItem value)
            {

                // Size is the uint64 size plus two int32 sizes, one each for Start and End.
                return 
                    FfiConverterUInt64.INSTANCE.AllocationSize(value.Peer) +
                    FfiConverterInt32.INSTANCE.AllocationSize(value.Start) +
                    FfiConverterInt32.INSTANCE.AllocationSize(value.End);
            }

            public override void Write(VersionRangeItem value, BigEndianStream stream)
            {
                FfiConverterUInt64.INSTANCE.Write(value.Peer, stream);
                FfiConverterInt32.INSTANCE.Write(value.Start, stream);
                FfiConverterInt32.INSTANCE.Write(value.End, stream);
            }
        
        public static FfiConverterTypeVersionRangeItem INSTANCE = new FfiConverterTypeVersionRangeItem();
    }
    /// <summary>
    /// Holds two maps keyed by ulong, Retreat and Forward, each mapping to a CounterSpan.
    /// </summary>
    public record VersionVectorDiff(
        Dictionary<ulong, CounterSpan>  Retreat, 
        Dictionary<ulong, CounterSpan>  Forward)
    {
    }
        class FfiConverterTypeVersionVectorDiff: FfiConverterRustBuffer<VersionVectorDiff>
        {
            public override VersionVectorDiff Read(BigEndianStream stream)
            {
                // Retreat is decoded before Forward, and Write and AllocationSize keep that order,
                // so swapping the two parameters would swap the maps on the wire.
                return new VersionVectorDiff(
                    FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Read(stream),
                    FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Read(stream)
                );
            }

            public override int AllocationSize(VersionVectorDiff value)
            {

                return 
                    FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.AllocationSize(value.Retreat) +
                    FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.AllocationSize(value.Forward);
            }

            public override void Write(VersionVectorDiff value, BigEndianStream stream)
            {
                FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Write(value.Retreat, stream);
                FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Write(value.Forward, stream);
            }
        
        public static FfiConverterTypeVersionVectorDiff INSTANCE = new FfiConverterTypeVersionVectorDiff();
    }

    /// <summary>
    /// The constructor is private, so only the nested variant classes can call it. Code outside
    /// this class creates one of the four variants, never the bare base type.
    /// </summary>
    public class CannotFindRelativePosition: UniffiException
    {
        CannotFindRelativePosition(string message): base(message) {}
            
        public class ContainerDeleted : CannotFindRelativePosition
        {
            
            public ContainerDeleted(string message) : base(message)
            {
                
            }

        }
        public class HistoryCleared : CannotFindRelativePosition
        {
            
            public HistoryCleared(string message) : base(message)
            {
                
            }

        }
        public class IdNotFound : CannotFindRelativePosition
        {
            
            public IdNotFound(string message) : base(message)
            {
                
            }

        }
        public class HistoryUnreadable : CannotFindRelativePosition
        {
            
            public HistoryUnreadable(string message) : base(message)
            {
                
            }

        }
    }

        /// <summary>
        /// Besides serialising, this converter implements CallStatusErrorHandler, so a failed FFI
        /// call can decode its error buffer into one of these exceptions.
        /// </summary>
        class FfiConverterTypeCannotFindRelativePosition : FfiConverterRustBuffer<CannotFindRelativePosition>, CallStatusErrorHandler<CannotFindRelativePosition>
        {
            public override CannotFindRelativePosition Read(BigEndianStream stream)
            {
                // The leading int selects the variant: 1 ContainerDeleted, 2 HistoryCleared, 3
                // IdNotFound, 4 HistoryUnreadable. The string that follows becomes the exception
                // message.
                var value = stream.ReadInt();
                switch (value)
                {
                    case 1:
                        return new CannotFindRelativePosition.ContainerDeleted(FfiConverterString.INSTANCE.Read(stream));
                    case 2:
                        return new CannotFindRelativePosition.HistoryCleared(FfiConverterString.INSTANCE.Read(stream));
                    case 3:
                        return new CannotFindRelativePosition.IdNotFound(FfiConverterString.INSTANCE.Read(stream));
                    case 4:
                        return new CannotFindRelativePosition.HistoryUnreadable(FfiConverterString.INSTANCE.Read(stream));
                    default:
                        // Any other tag, including 0 or a negative value, throws InternalException
                        // instead of returning a generic error.
                        throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeCannotFindRelativePosition.Read()", value));
                }
            }

            public override int AllocationSize(CannotFindRelativePosition value)
            {
                // 4 bytes for the int tag plus the encoded size of Message. For example, a
                // HistoryCleared value counts 4 plus whatever the string converter reports for its
                // message.
                return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
            }
            
            public override void Write(CannotFindRelativePosition value, BigEndianStream stream)
            {
                // The variants are sibling classes, so at most one of these type tests matches.
                // Each writes the same number that Read maps back to that variant.
                if (value is CannotFindRelativePosition.ContainerDeleted)
                {
                     stream.WriteInt(1);
                     return;
                }
                if (value is CannotFindRelativePosition.HistoryCleared)
                {
                     stream.WriteInt(2);
                     return;
                }
                if (value is CannotFindRelativePosition.IdNotFound)
                {
                     stream.WriteInt(3);
                     return;
                }
                if (value is CannotFindRelativePosition.HistoryUnreadable)
                {
                     stream.WriteInt(4);
                     return;
                }
                // Reached when value matches none of the four variants. A null value also fails
                // every is test and ends up here.
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeCannotFindRelativePosition.Write()", value));
            }
        
        public static FfiConverterTypeCannotFindRelativePosition INSTANCE = new FfiConverterTypeCannotFindRelativePosition();
    }

    /// <summary>
    /// Same pattern as CannotFindRelativePosition: the private constructor means instances are only
    /// ever one of the three nested variants.
    /// </summary>
    public class ChangeTravelException: UniffiException
    {
        ChangeTravelException(string message): base(message) {}
            
        public class TargetIdNotFound : ChangeTravelException
        {
            
            public TargetIdNotFound(string message) : base(message)
            {
                
            }

        }
        public class TargetVersionNotIncluded : ChangeTravelException
        {
            
            public TargetVersionNotIncluded(string message) : base(message)
            {
                
            }

        }
        public class HistoryUnreadable : ChangeTravelException
        {
            
            public HistoryUnreadable(string message) : base(message)
            {
                
            }

        }
    }

        class FfiConverterTypeChangeTravelError : FfiConverterRustBuffer<ChangeTravelException>, CallStatusErrorHandler<ChangeTravelException>
        {
            public override ChangeTravelException Read(BigEndianStream stream)
            {
                // Tags are 1 TargetIdNotFound, 2 TargetVersionNotIncluded, 3 HistoryUnreadable.
                // The numbering belongs to this type alone: HistoryUnreadable is 3 here but 4 in
                // CannotFindRelativePosition.
                var value = stream.ReadInt();
                switch (value)
                {
                    case 1:
                        return new ChangeTravelException.TargetIdNotFound(FfiConverterString.INSTANCE.Read(stream));
                    case 2:
                        return new ChangeTravelException.TargetVersionNotIncluded(FfiConverterString.INSTANCE.Read(stream));
                    case 3:
                        return new ChangeTravelException.HistoryUnreadable(FfiConverterString.INSTANCE.Read(stream));
                    default:
                        throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeChangeTravelError.Read()", value));
                }
            }

            public override int AllocationSize(ChangeTravelException value)
            {
                // Same sizing rule as the other error converter: a 4-byte tag plus the message's
                // encoded size.
                return 4 + FfiConverterString.INSTANCE.AllocationSize(value.Message);
            }
            
            public override void Write(ChangeTravelException value, BigEndianStream stream)
            {
                // Tests run in the same tag order that Read uses, and each branch writes that
                // variant's tag and returns.
                if (value is ChangeTravelException.TargetIdNotFound)
                {
                     stream.WriteInt(1);
                     return;
                }
                if (value is ChangeTravelException.TargetVersionNotIncluded)
                {
                     stream.WriteInt(2);
                     return;
                }
                if (value is ChangeTravelException.HistoryUnreadable)
                {
                     stream.WriteInt(3);
                     return;
                }
                // Reached when value matches none of the three variants, and also when value is
                // null.
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeChangeTravelError.Write()", value));
            }
        
        public static FfiConverterTypeChangeTravelError INSTANCE = new FfiConverterTypeChangeTravelError();
    }
    /// <summary>
    /// A unique identifier for a container.
    /// </summary>
    public record ContainerId()
    {
    
    /// <summary>
    /// Variant tagged 1 on the wire, identified by a string Name and a ContainerType.
    /// </summary>
    public record Root(
        string  Name, 
        ContainerType  ContainerType) : ContainerId();
    /// <summary>
    /// Variant tagged 2 on the wire, identified by a uint64 Peer, an int32 Counter and a
    /// ContainerType.
    /// </summary>
    public record Normal(
        ulong  Peer, 
        int  Counter, 
        ContainerType  ContainerType) : ContainerId();
}
        /// <summary>
        /// Converter for the ContainerId union, dispatching on the concrete record type.
        /// </summary>
        class FfiConverterTypeContainerID : FfiConverterRustBuffer<ContainerId>
        {
            public override ContainerId Read(BigEndianStream stream)
            {
                // Tag 1 is followed by a string and a container type, and tag 2 by a uint64, an
                // int32 and a container type. Both branches read in the same field order that
                // Write emits.
                var value = stream.ReadInt();
                switch (value)
                {
                    case 1: return new ContainerId.Root(
                        FfiConverterString.INSTANCE.Read(stream),
                        FfiConverterTypeContainerType.INSTANCE.Read(stream)
                        );
                    case 2: return new ContainerId.Normal(
                        FfiConverterUInt64.INSTANCE.Read(stream),
                        FfiConverterInt32.INSTANCE.Read(stream),
                        FfiConverterTypeContainerType.INSTANCE.Read(stream)
                        );
                    // Unknown tags abort decoding, because the bytes that follow cannot be
                    // interpreted without knowing the variant.
                    default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeContainerID.Read()", value));
                }
                
            }

            public override int AllocationSize(ContainerId value)
            {
                // Each case counts 4 for the tag plus its variant's fields. For Root that is 4
                // plus the Name size plus the ContainerType size, and for Normal it is 4 plus the
                // uint64, int32 and ContainerType sizes.
                switch(value) {
                    case ContainerId.Root v1: 
                        return 
                            4 +
                            FfiConverterString.INSTANCE.AllocationSize(v1.Name) +
                            FfiConverterTypeContainerType.INSTANCE.AllocationSize(v1.ContainerType);
                    case ContainerId.Normal v1: 
                        return 
                            4 +
                            FfiConverterUInt64.INSTANCE.AllocationSize(v1.Peer) +
                            FfiConverterInt32.INSTANCE.AllocationSize(v1.Counter) +
                            FfiConverterTypeContainerType.INSTANCE.AllocationSize(v1.ContainerType);
                    default:
                        // A null value or any ContainerId subtype other than Root and Normal has
                        // no tag, so it cannot be sized.
                        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeContainerID.AllocationSize()", value));
                }
            }

            public override void Write(ContainerId value, BigEndianStream stream)
            {
                // The switch pattern-matches on the runtime type, writes the tag first and then
                // the fields in Read's order.
                switch (value) { 
                    case ContainerId.Root variant_value:
                        stream.WriteInt(1);
                        FfiConverterString.INSTANCE.Write(variant_value.Name, stream);
                        FfiConverterTypeContainerType.INSTANCE.Write(variant_value.ContainerType, stream);
                        break;
                    case ContainerId.Normal variant_value:
                        stream.WriteInt(2);
                        FfiConverterUInt64.INSTANCE.Write(variant_value.Peer, stream);
                        FfiConverterInt32.INSTANCE.Write(variant_value.Counter, stream);
                        FfiConverterTypeContainerType.INSTANCE.Write(variant_value.ContainerType, stream);
                        break;
                    default:
                        // Mirrors AllocationSize: a null value or an unrecognised subtype is
                        // rejected before anything is written for it.
                        throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeContainerID.Write()", value));
                }
            }

        /// <summary>
        /// The field is typed as FfiConverterRustBuffer&lt;ContainerId&gt;, so callers use it only
        /// through the base converter members.
        /// </summary>
        public static FfiConverterRustBuffer<ContainerId> INSTANCE = new FfiConverterTypeContainerID();
        }
    

}
