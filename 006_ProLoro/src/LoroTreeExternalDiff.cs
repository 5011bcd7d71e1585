/*
 * Converts tree change records (create, move, delete of a node) between TreeExternalDiff values
 * and a big-endian byte stream. Each value is written as a four-byte tag (Create 1, Move 2, Delete
 * 3) and then its fields in declaration order, each through its own field converter. Read,
 * AllocationSize and Write share this layout; changing a tag, adding a field or reordering fields
 * in one method without the other two breaks round-tripping.
 */
namespace Pro.Loro {
using System;


/// <summary>
/// Base record over three nested kinds; Move carries both the new position (parent, index,
/// fractional index) and the old one (parent, index), Delete only the old one.
/// </summary>
public record TreeExternalDiff : IEquatable<TreeExternalDiff> {
    public record Create(
        TreeParentId Parent,
        uint Index,
        string FractionalIndex
    ) : TreeExternalDiff;

    public record Move(
        TreeParentId Parent,
        uint Index,
        string FractionalIndex,
        TreeParentId OldParent,
        uint OldIndex
    ) : TreeExternalDiff;

    public record Delete(
        TreeParentId OldParent,
        uint OldIndex
    ) : TreeExternalDiff;
}



class FfiConverterTypeTreeExternalDiff : FfiConverterRustBuffer<TreeExternalDiff> {
    /// <summary>
    /// Shared instance used wherever this type must be converted; the converter holds no state
    /// between calls.
    /// </summary>
    public static FfiConverterRustBuffer<TreeExternalDiff> INSTANCE = new FfiConverterTypeTreeExternalDiff();

    public override TreeExternalDiff Read(BigEndianStream stream) {
        // Reading the tag first decides how many fields follow: three for Create, five for Move,
        // two for Delete.
        var value = stream.ReadInt();
        switch(value) {
            case 1: return new TreeExternalDiff.Create(
                FfiConverterTypeTreeParentId.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
                );
            // Argument evaluation is left to right, so the five reads consume the stream in
            // exactly the order Write emitted them: new parent, new index, fractional index, old
            // parent, old index.
            case 2: return new TreeExternalDiff.Move(
                FfiConverterTypeTreeParentId.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream),
                FfiConverterTypeTreeParentId.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream)
                );
            case 3: return new TreeExternalDiff.Delete(
                FfiConverterTypeTreeParentId.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream)
                );
            // Reached for any tag outside 1 to 3, which means the bytes are not a value this
            // converter wrote.
            default: throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTreeExternalDiff.Read()", value));
        }
    }

    public override int AllocationSize(TreeExternalDiff value) {
        switch(value) {
            case TreeExternalDiff.Create(var Parent,var Index,var FractionalIndex):
                // Size is the four-byte tag plus each field's own encoded size, so it varies with
                // the parent ids and the length of the fractional index string.
                return 4
                    + FfiConverterTypeTreeParentId.INSTANCE.AllocationSize(Parent)
                    + FfiConverterUInt32.INSTANCE.AllocationSize(Index)
                    + FfiConverterString.INSTANCE.AllocationSize(FractionalIndex);
            case TreeExternalDiff.Move(var Parent,var Index,var FractionalIndex,var OldParent,var OldIndex):
                // Sums all five Move fields, matching the five writes in Write.
                return 4
                    + FfiConverterTypeTreeParentId.INSTANCE.AllocationSize(Parent)
                    + FfiConverterUInt32.INSTANCE.AllocationSize(Index)
                    + FfiConverterString.INSTANCE.AllocationSize(FractionalIndex)
                    + FfiConverterTypeTreeParentId.INSTANCE.AllocationSize(OldParent)
                    + FfiConverterUInt32.INSTANCE.AllocationSize(OldIndex);
            case TreeExternalDiff.Delete(var OldParent,var OldIndex):
                return 4
                    + FfiConverterTypeTreeParentId.INSTANCE.AllocationSize(OldParent)
                    + FfiConverterUInt32.INSTANCE.AllocationSize(OldIndex);
            default:
                // Also reached when value is null, because positional patterns never match null.
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTreeExternalDiff.AllocationSize()", value));
        }
    }

    public override void Write(TreeExternalDiff value, BigEndianStream stream) {
        switch(value) {
            case TreeExternalDiff.Create(var Parent,var Index,var FractionalIndex):
                // Tags and field order here must mirror the cases in Read.
                stream.WriteInt(1);
                FfiConverterTypeTreeParentId.INSTANCE.Write(Parent, stream);
                FfiConverterUInt32.INSTANCE.Write(Index, stream);
                FfiConverterString.INSTANCE.Write(FractionalIndex, stream);
                break;
            case TreeExternalDiff.Move(var Parent,var Index,var FractionalIndex,var OldParent,var OldIndex):
                // New position fields go before old ones; Read relies on that order.
                stream.WriteInt(2);
                FfiConverterTypeTreeParentId.INSTANCE.Write(Parent, stream);
                FfiConverterUInt32.INSTANCE.Write(Index, stream);
                FfiConverterString.INSTANCE.Write(FractionalIndex, stream);
                FfiConverterTypeTreeParentId.INSTANCE.Write(OldParent, stream);
                FfiConverterUInt32.INSTANCE.Write(OldIndex, stream);
                break;
            case TreeExternalDiff.Delete(var OldParent,var OldIndex):
                stream.WriteInt(3);
                FfiConverterTypeTreeParentId.INSTANCE.Write(OldParent, stream);
                FfiConverterUInt32.INSTANCE.Write(OldIndex, stream);
                break;
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeTreeExternalDiff.Write()", value));
        }
    }
}
}
