/*
 * Names the unit a position is measured in and converts it to and from a 4-byte integer tag, with
 * Bytes through Entity mapping to 1 through 5.
 */
namespace Pro.Loro {
public enum PosType {
    
    Bytes,
    Unicode,
    Utf16,
    Event,
    Entity
}

class FfiConverterTypePosType: FfiConverterRustBuffer<PosType> {
    public static FfiConverterTypePosType INSTANCE = new FfiConverterTypePosType();

    /// <summary>
    /// Each tag maps to exactly one member, so Read inverts Write. For example, tag 3 yields Utf16,
    /// and any tag outside 1 to 5 throws.
    /// </summary>
    public override PosType Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return PosType.Bytes;
            case 2:
            return PosType.Unicode;
            case 3:
            return PosType.Utf16;
            case 4:
            return PosType.Event;
            case 5:
            return PosType.Entity;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypePosType.Read()");
        }
    }

    /// <summary>
    /// Every member is encoded as the bare tag, so the size is fixed at 4 and does not depend on
    /// the value.
    /// </summary>
    public override int AllocationSize(PosType value) {
        return 4;
    }

    public override void Write(PosType value, BigEndianStream stream) {
        switch (value) {
            case PosType.Bytes:
            stream.WriteInt(1);
            break;
            case PosType.Unicode:
            stream.WriteInt(2);
            break;
            case PosType.Utf16:
            stream.WriteInt(3);
            break;
            case PosType.Event:
            stream.WriteInt(4);
            break;
            case PosType.Entity:
            stream.WriteInt(5);
            break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypePosType.Write()");
        }
    }
}
}
