/*
 * Names the left, middle or right side and converts it to and from a 4-byte integer tag numbered 1
 * to 3 in declaration order.
 */
namespace Pro.Loro {
public enum Side {
    
    Left,
    Middle,
    Right
}

class FfiConverterTypeSide: FfiConverterRustBuffer<Side> {
    public static FfiConverterTypeSide INSTANCE = new FfiConverterTypeSide();

    public override Side Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return Side.Left;
            case 2:
            return Side.Middle;
            case 3:
            return Side.Right;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeSide.Read()");
        }
    }

    public override int AllocationSize(Side value) {
        return 4;
    }

    /// <summary>
    /// The mapping is written out per member rather than taken from the ordinal, so reordering the
    /// enum members leaves the wire tags unchanged.
    /// </summary>
    public override void Write(Side value, BigEndianStream stream) {
        switch (value) {
            case Side.Left:
            stream.WriteInt(1);
            break;
            case Side.Middle:
            stream.WriteInt(2);
            break;
            case Side.Right:
            stream.WriteInt(3);
            break;
            default:
                throw new InternalException($"invalid enum value '{value}' in FfiConverterTypeSide.Write()");
        }
    }
}
}
